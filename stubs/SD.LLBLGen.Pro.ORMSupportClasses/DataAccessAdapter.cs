// Stand-in for the LLBLGen Pro runtime, which no registry serves: only what this back end calls.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    /// <summary>Fetches entities over the connection it is handed, one parameterised query a fetch.</summary>
    public class DataAccessAdapter
    {
        private readonly DbConnection _connection;

        public DataAccessAdapter(DbConnection connection)
        {
            _connection = connection;
        }

        /// <summary>
        /// The columns of one entity (table) for the rows that the bucket's relations and conditions
        /// keep, in the order of the sort. Each relation joins the entity of its pairs that is not
        /// joined yet, with the join its hint gives.
        /// </summary>
        public DataTable FetchEntityTable(string entityName, IRelationPredicateBucket filter, ISortExpression sort)
        {
            using (DbCommand command = _connection.CreateCommand())
            {
                StringBuilder query = new StringBuilder("SELECT \"" + entityName + "\".* FROM \"" + entityName + "\"");
                HashSet<string> joined = new HashSet<string> { entityName };
                for (int i = 0; i < filter.Relations.Count; i++)
                {
                    IEntityRelation relation = filter.Relations[i];
                    KeyValuePair<EntityField2, EntityField2> first = relation.FieldPairs[0];
                    string entity = joined.Contains(first.Key.EntityName) ? first.Value.EntityName : first.Key.EntityName;
                    joined.Add(entity);
                    List<string> conditions = new List<string>();
                    foreach (KeyValuePair<EntityField2, EntityField2> pair in relation.FieldPairs)
                        conditions.Add(pair.Key.QueryText + " = " + pair.Value.QueryText);
                    string custom = relation.CustomFilter == null ? string.Empty : relation.CustomFilter.ToQueryText(command);
                    if (custom.Length > 0) conditions.Add(custom);
                    JoinHint hint = filter.Relations.HintOf(i);
                    query.Append(hint == JoinHint.Left ? " LEFT JOIN " : hint == JoinHint.Right ? " RIGHT JOIN " : " INNER JOIN ");
                    query.Append("\"" + entity + "\" ON " + string.Join(" AND ", conditions));
                }
                string where = filter.PredicateExpression.ToQueryText(command);
                if (where.Length > 0) query.Append(" WHERE " + where);
                if (sort.Count > 0) query.Append(" ORDER BY " + sort.ToQueryText());
                command.CommandText = query.ToString();

                DataTable table = new DataTable(entityName);
                using (DbDataReader reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++) table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                    object[] values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
                table.AcceptChanges();
                return table;
            }
        }
    }
}
