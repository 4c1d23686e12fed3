// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    /// <summary>Entities held in memory.</summary>
    public class EntityCollection<TEntity> : Collection<TEntity> where TEntity : IEntity2
    {
        /// <summary>The indexes of the entities that meet the filter.</summary>
        public List<int> FindMatches(IPredicate filter)
        {
            List<int> matches = new List<int>();
            for (int i = 0; i < Count; i++)
            {
                if (filter.Matches(this[i])) matches.Add(i);
            }
            return matches;
        }
    }
}
