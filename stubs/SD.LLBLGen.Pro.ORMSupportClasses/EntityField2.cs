// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public enum SortOperator
    {
        Ascending,
        Descending
    }

    /// <summary>A field of an entity: the column Name of the table EntityName.</summary>
    public class EntityField2
    {
        public EntityField2(string entityName, string name)
        {
            EntityName = entityName;
            Name = name;
        }

        public string EntityName { get; private set; }

        public string Name { get; private set; }

        internal string QueryText
        {
            get { return "\"" + EntityName + "\".\"" + Name + "\""; }
        }

        /// <summary>The field equals a value, or another field when the value is a field.</summary>
        public static IPredicate operator ==(EntityField2 field, object value)
        {
            return new FieldComparePredicate(field, value, false);
        }

        public static IPredicate operator !=(EntityField2 field, object value)
        {
            return new FieldComparePredicate(field, value, true);
        }

        public static ISortClause operator |(EntityField2 field, SortOperator sortOperator)
        {
            return new SortClause(field, sortOperator);
        }

        public override bool Equals(object obj)
        {
            return obj is EntityField2 other && other.EntityName == EntityName && other.Name == Name;
        }

        public override int GetHashCode()
        {
            return QueryText.GetHashCode();
        }
    }
}
