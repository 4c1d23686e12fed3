// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
using System.Collections.Generic;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public interface ISortClause
    {
        string ToQueryText();
    }

    public class SortClause : ISortClause
    {
        private readonly EntityField2 _field;
        private readonly SortOperator _sortOperator;

        public SortClause(EntityField2 field, SortOperator sortOperator)
        {
            _field = field;
            _sortOperator = sortOperator;
        }

        public string ToQueryText()
        {
            return _field.QueryText + (_sortOperator == SortOperator.Ascending ? " ASC" : " DESC");
        }
    }

    public interface ISortExpression
    {
        void Add(ISortClause sortClause);

        int Count { get; }

        string ToQueryText();
    }

    /// <summary>Sort clauses in the order they apply.</summary>
    public class SortExpression : ISortExpression
    {
        private readonly List<ISortClause> _clauses = new List<ISortClause>();

        public void Add(ISortClause sortClause)
        {
            _clauses.Add(sortClause);
        }

        public int Count
        {
            get { return _clauses.Count; }
        }

        public string ToQueryText()
        {
            return string.Join(", ", _clauses.Select(c => c.ToQueryText()));
        }
    }
}
