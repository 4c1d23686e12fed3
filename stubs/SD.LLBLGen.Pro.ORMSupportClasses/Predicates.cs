// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    /// <summary>A condition: SQL for a query, or a test of one entity in memory.</summary>
    public interface IPredicate
    {
        /// <summary>The condition as SQL; its values become parameters of the command.</summary>
        string ToQueryText(DbCommand command);

        /// <summary>Whether an entity, whose properties are named as its fields, meets the condition.</summary>
        bool Matches(object entity);
    }

    public interface IPredicateExpression : IPredicate
    {
        IPredicateExpression Add(IPredicate predicate);
    }

    /// <summary>Conditions that all must hold; with none it keeps everything.</summary>
    public class PredicateExpression : IPredicateExpression
    {
        private readonly List<IPredicate> _predicates = new List<IPredicate>();

        public PredicateExpression()
        {
        }

        public PredicateExpression(IPredicate predicate)
        {
            Add(predicate);
        }

        public IPredicateExpression Add(IPredicate predicate)
        {
            _predicates.Add(predicate);
            return this;
        }

        public string ToQueryText(DbCommand command)
        {
            List<string> parts = _predicates.Select(p => p.ToQueryText(command)).Where(p => p.Length > 0).ToList();
            return parts.Count == 0 ? string.Empty : "(" + string.Join(" AND ", parts) + ")";
        }

        public bool Matches(object entity)
        {
            return _predicates.All(p => p.Matches(entity));
        }
    }

    /// <summary>A field equal (or not) to a value or to another field.</summary>
    public class FieldComparePredicate : IPredicate
    {
        private readonly EntityField2 _field;
        private readonly object _value;
        private readonly bool _negate;

        public FieldComparePredicate(EntityField2 field, object value, bool negate)
        {
            _field = field;
            _value = value;
            _negate = negate;
        }

        public string ToQueryText(DbCommand command)
        {
            string right = _value is EntityField2 other ? other.QueryText : AddParameter(command, _value);
            return _field.QueryText + (_negate ? " <> " : " = ") + right;
        }

        public bool Matches(object entity)
        {
            object right = _value is EntityField2 other ? ValueOf(entity, other) : _value;
            return Equals(ValueOf(entity, _field), right) != _negate;
        }

        internal static object ValueOf(object entity, EntityField2 field)
        {
            return entity.GetType().GetProperty(field.Name).GetValue(entity, null);
        }

        internal static string AddParameter(DbCommand command, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@p" + command.Parameters.Count;
            parameter.Value = value ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
            return parameter.ParameterName;
        }
    }

    /// <summary>A field whose value is among the values of another field that a filter keeps (IN a sub-query).</summary>
    public class FieldCompareSetPredicate : IPredicate
    {
        private readonly EntityField2 _field;
        private readonly EntityField2 _setField;
        private readonly IPredicate _setFilter;

        public FieldCompareSetPredicate(EntityField2 field, EntityField2 setField, IPredicate setFilter)
        {
            _field = field;
            _setField = setField;
            _setFilter = setFilter;
        }

        public string ToQueryText(DbCommand command)
        {
            string filter = _setFilter.ToQueryText(command);
            return _field.QueryText + " IN (SELECT " + _setField.QueryText + " FROM \"" + _setField.EntityName + "\""
                + (filter.Length > 0 ? " WHERE " + filter : string.Empty) + ")";
        }

        public bool Matches(object entity)
        {
            throw new System.NotSupportedException("A set of a sub-query is known only to the database.");
        }
    }
}
