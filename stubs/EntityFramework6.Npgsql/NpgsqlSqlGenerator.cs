// Stand-in for the SQL generation of the EntityFramework6.Npgsql package, which is not served
// here: turns the command trees of the Events jobs (select all, select by Id with a limit, insert
// with RETURNING) into PostgreSQL. Constants become parameters; other tree shapes are refused.
using System;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace Npgsql
{
    internal class NpgsqlSqlGenerator
    {
        private readonly NpgsqlCommand command;

        public NpgsqlSqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            // Entity Framework sets the values of the tree's parameters by name before it runs the command.
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            }

            var query = tree as DbQueryCommandTree;
            if (query != null && query.Query is DbProjectExpression)
            {
                var project = (DbProjectExpression)query.Query;
                return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
            }
            var insert = tree as DbInsertCommandTree;
            if (insert != null && insert.Target.Expression is DbScanExpression)
            {
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                var sql = "INSERT INTO " + From(insert.Target)
                    + " (" + string.Join(", ", clauses.Select(clause => Quote(((DbPropertyExpression)clause.Property).Property.Name))) + ")"
                    + " VALUES (" + string.Join(", ", clauses.Select(clause => Sql(clause.Value))) + ")";
                return insert.Returning == null ? sql : sql + " RETURNING " + Columns(insert.Returning);
            }
            throw new NotSupportedException("Command tree not supported: " + tree.CommandTreeKind);
        }

        /// <summary>
        /// The row's values, each aliased with its property's name, since EF reads columns by name.
        /// </summary>
        private string Columns(DbExpression projection)
        {
            var row = projection as DbNewInstanceExpression;
            if (row == null)
            {
                throw new NotSupportedException("Projection not supported: " + projection.ExpressionKind);
            }
            var properties = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((argument, i) => Sql(argument) + " AS " + Quote(properties[i].Name)));
        }

        private string From(DbExpressionBinding binding)
        {
            return Source(binding.Expression) + " AS " + Quote(binding.VariableName);
        }

        private string Source(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    var set = (EntitySet)((DbScanExpression)expression).Target;
                    return (set.Schema == null ? "" : Quote(set.Schema) + ".") + Quote(set.Table ?? set.Name);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)expression;
                    return "(SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate) + ")";
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)expression;
                    return "(SELECT * FROM " + Source(limit.Argument) + " AS " + Quote("LimitInput") + " LIMIT " + Sql(limit.Limit) + ")";
                default:
                    throw new NotSupportedException("Expression not supported: " + expression.ExpressionKind);
            }
        }

        private string Sql(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)expression;
                    return Quote(((DbVariableReferenceExpression)property.Instance).VariableName) + "." + Quote(property.Property.Name);
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Constant:
                    var name = "p" + command.Parameters.Count;
                    command.Parameters.Add(new NpgsqlParameter(name, ((DbConstantExpression)expression).Value));
                    return "@" + name;
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.Equals:
                    var comparison = (DbComparisonExpression)expression;
                    return "(" + Sql(comparison.Left) + " = " + Sql(comparison.Right) + ")";
                default:
                    throw new NotSupportedException("Expression not supported: " + expression.ExpressionKind);
            }
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
