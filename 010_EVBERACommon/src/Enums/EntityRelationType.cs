/*
 * Lists four entity relation cardinalities, each tagged with a stored code from "0" to "3" and a
 * spaced display label.
 */
namespace EVBERA.Common.Enums
{
    public enum EntityRelationType
    {
        [StringValue("0")]
        [DisplayText("One To Many")]
        OneToMany,
        [StringValue("1")]
        [DisplayText("One To One")]
        OneToOne,
        [StringValue("2")]
        [DisplayText("Many To One")]
        ManyToOne,
        [StringValue("3")]
        [DisplayText("Many To Many")]
        ManyToMany
    }
}
