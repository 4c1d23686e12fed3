// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    public enum RelationType
    {
        OneToOne,
        OneToMany,
        ManyToOne,
        ManyToMany
    }

    /// <summary>How a relation joins its entity: INNER, LEFT or RIGHT JOIN.</summary>
    public enum JoinHint
    {
        None,
        Inner,
        Left,
        Right
    }

    public interface IEntityRelation
    {
        /// <summary>Another pair of fields that must be equal.</summary>
        void AddEntityFieldPair(EntityField2 primaryKeyField, EntityField2 foreignKeyField);

        /// <summary>A further condition of the join (in its ON clause).</summary>
        IPredicateExpression CustomFilter { get; set; }

        IList<KeyValuePair<EntityField2, EntityField2>> FieldPairs { get; }
    }

    /// <summary>A join between the entities of its field pairs.</summary>
    public class EntityRelation : IEntityRelation
    {
        private readonly List<KeyValuePair<EntityField2, EntityField2>> _fieldPairs = new List<KeyValuePair<EntityField2, EntityField2>>();

        public EntityRelation(EntityField2 primaryKeyField, EntityField2 foreignKeyField, RelationType relationType)
        {
            AddEntityFieldPair(primaryKeyField, foreignKeyField);
        }

        public EntityRelation(EntityField2 primaryKeyField, EntityField2 foreignKeyField, RelationType relationType, bool startEntityIsPkSide, string mappedFieldName)
            : this(primaryKeyField, foreignKeyField, relationType)
        {
        }

        public IPredicateExpression CustomFilter { get; set; }

        public IList<KeyValuePair<EntityField2, EntityField2>> FieldPairs
        {
            get { return _fieldPairs; }
        }

        public void AddEntityFieldPair(EntityField2 primaryKeyField, EntityField2 foreignKeyField)
        {
            _fieldPairs.Add(new KeyValuePair<EntityField2, EntityField2>(primaryKeyField, foreignKeyField));
        }
    }

    public interface IRelationCollection
    {
        void Add(IEntityRelation relation, JoinHint hint);

        IEntityRelation this[int index] { get; }

        int Count { get; }

        JoinHint HintOf(int index);
    }

    /// <summary>The relations of a query, in the order they join.</summary>
    public class RelationCollection : IRelationCollection
    {
        private readonly List<KeyValuePair<IEntityRelation, JoinHint>> _relations = new List<KeyValuePair<IEntityRelation, JoinHint>>();

        public void Add(IEntityRelation relation, JoinHint hint)
        {
            _relations.Add(new KeyValuePair<IEntityRelation, JoinHint>(relation, hint));
        }

        public IEntityRelation this[int index]
        {
            get { return _relations[index].Key; }
        }

        public int Count
        {
            get { return _relations.Count; }
        }

        public JoinHint HintOf(int index)
        {
            return _relations[index].Value;
        }
    }

    /// <summary>The filter of a query: its relations and its conditions.</summary>
    public interface IRelationPredicateBucket
    {
        IRelationCollection Relations { get; }

        IPredicateExpression PredicateExpression { get; }
    }

    public class RelationPredicateBucket : IRelationPredicateBucket
    {
        private readonly RelationCollection _relations = new RelationCollection();
        private readonly PredicateExpression _predicateExpression = new PredicateExpression();

        public IRelationCollection Relations
        {
            get { return _relations; }
        }

        public IPredicateExpression PredicateExpression
        {
            get { return _predicateExpression; }
        }
    }
}
