// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    /// <summary>An entity of the adapter model.</summary>
    public interface IEntity2
    {
    }
}
