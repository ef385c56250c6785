// Náhrada za SqlGenerator/DmlSqlGenerator poskytovatele SQL Serveru: převádí stromy příkazů EF4 na SQL
// pro PostgreSQL. Umí jen tvary, které vytvářejí dotazy a SaveChanges tohoto projektu.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;
using Npgsql;

namespace Stubs.PostgreSql
{
    sealed class PgSqlGenerator
    {
        // Rozpracovaný SELECT; sloupce jsou dvojice (cesta ve výsledném řádku, výraz SQL).
        sealed class Select
        {
            public string From, OrderBy, Limit, GroupBy;
            public bool Grouped;
            public readonly List<string> Where = new List<string>();
            public List<KeyValuePair<string, string>> Columns;
            public bool Plain { get { return Where.Count == 0 && OrderBy == null && Limit == null && !Grouped; } }
        }

        readonly NpgsqlCommand _command = new NpgsqlCommand();
        // proměnné vazeb -> sloupce, které označují
        readonly Dictionary<string, List<KeyValuePair<string, string>>> _vars = new Dictionary<string, List<KeyValuePair<string, string>>>();
        int _aliases;

        public static DbCommand CreateCommand(DbProviderManifest manifest, DbCommandTree tree)
        {
            var g = new PgSqlGenerator();
            g._command.CommandText = g.Generate(tree);
            foreach (var p in tree.Parameters)
                g.AddParameter(p.Key, p.Value, null);
            return g._command;
        }

        string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
                return Sql(Relation(query.Query));

            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                string table = Target(insert.Target);
                var sets = insert.SetClauses.Cast<DbSetClause>().ToList();
                if (sets.Count == 0)
                    return "INSERT INTO " + table + " DEFAULT VALUES" + Returning(insert.Returning);
                return "INSERT INTO " + table + " (" + string.Join(", ", sets.Select(c => Scalar(c.Property)))
                     + ") VALUES (" + string.Join(", ", sets.Select(c => Scalar(c.Value))) + ")" + Returning(insert.Returning);
            }

            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                string table = Target(update.Target);
                var sets = update.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Property) + " = " + Scalar(c.Value)).ToList();
                if (sets.Count == 0)
                {
                    // nic se nemění, jen počet dotčených řádků
                    string key = Quote(((DbScanExpression)update.Target.Expression).Target.ElementType.KeyMembers[0].Name);
                    sets.Add(key + " = " + key);
                }
                return "UPDATE " + table + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(update.Predicate) + Returning(update.Returning);
            }

            var delete = tree as DbDeleteCommandTree;
            if (delete != null)
                return "DELETE FROM " + Target(delete.Target) + " WHERE " + Scalar(delete.Predicate);

            // Function command trees and any other tree kind throw here, whereas the SQL Server
            // provider also generates stored procedure calls.
            throw new NotSupportedException("Stubs.PostgreSql: nepodporovaný příkaz " + tree.GetType().Name);
        }

        // tabulka příkazu INSERT/UPDATE/DELETE; sloupce bez aliasu
        string Target(DbExpressionBinding target)
        {
            var set = ((DbScanExpression)target.Expression).Target;
            _vars[target.VariableName] = set.ElementType.Members.Select(m => Pair(m.Name, Quote(m.Name))).ToList();
            return Table(set);
        }

        string Returning(DbExpression returning)
        {
            if (returning == null)
                return "";
            return " RETURNING " + string.Join(", ", Columns(returning, "").Select(c => c.Value + " AS " + Quote(c.Key)));
        }

        Select Relation(DbExpression e)
        {
            Select s;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    var set = ((DbScanExpression)e).Target;
                    string alias = NewAlias();
                    return new Select
                    {
                        From = Table(set) + " AS " + alias,
                        Columns = set.ElementType.Members.Select(m => Pair(m.Name, alias + "." + Quote(m.Name))).ToList()
                    };

                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    s = Bind(filter.Input, x => x.Limit != null || x.Grouped);
                    s.Where.Add(Scalar(filter.Predicate));
                    return s;

                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    s = Bind(project.Input, x => false);
                    s.Columns = Columns(project.Projection, "");
                    return s;

                case DbExpressionKind.Sort:
                    var sort = (DbSortExpression)e;
                    s = Bind(sort.Input, x => x.Limit != null || x.Grouped);
                    s.OrderBy = string.Join(", ", sort.SortOrder.Select(k => Scalar(k.Expression) + (k.Ascending ? "" : " DESC")));
                    return s;

                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)e;
                    s = Relation(limit.Argument);
                    if (s.Limit != null)
                        s = Wrap(s);
                    s.Limit = Scalar(limit.Limit);
                    return s;

                case DbExpressionKind.InnerJoin:
                    var join = (DbJoinExpression)e;
                    var left = Bind(join.Left, x => !x.Plain);
                    var right = Bind(join.Right, x => !x.Plain || x.From.Contains(" JOIN "));
                    return new Select
                    {
                        From = left.From + " INNER JOIN " + right.From + " ON " + Scalar(join.JoinCondition),
                        Columns = left.Columns.Select(c => Pair(Dot(join.Left.VariableName, c.Key), c.Value))
                            .Concat(right.Columns.Select(c => Pair(Dot(join.Right.VariableName, c.Key), c.Value))).ToList()
                    };

                case DbExpressionKind.GroupBy:
                    var group = (DbGroupByExpression)e;
                    s = Relation(group.Input.Expression);
                    if (s.OrderBy != null || s.Limit != null || s.Grouped)
                        s = Wrap(s);
                    _vars[group.Input.VariableName] = _vars[group.Input.GroupVariableName] = s.Columns;
                    var row = (RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType;
                    var columns = group.Keys.Select((k, i) => Pair(row.Properties[i].Name, Scalar(k))).ToList();
                    if (columns.Count > 0)
                        s.GroupBy = string.Join(", ", columns.Select(c => c.Value));
                    columns.AddRange(group.Aggregates.Select((a, i) => Pair(row.Properties[group.Keys.Count + i].Name, Aggregate(a))));
                    s.Columns = columns;
                    s.Grouped = true;
                    return s;
            }
            // Other relational kinds, such as outer joins, cross apply, set operations, skip and
            // distinct, throw NotSupportedException here, while SqlGenerator translates them.
            throw Unsupported(e);
        }

        Select Bind(DbExpressionBinding binding, Func<Select, bool> wrapIf)
        {
            var s = Relation(binding.Expression);
            if (wrapIf(s))
                s = Wrap(s);
            _vars[binding.VariableName] = s.Columns;
            return s;
        }

        // vnořený dotaz: (SELECT ...) AS tN
        Select Wrap(Select inner)
        {
            string alias = NewAlias();
            return new Select
            {
                From = "(" + Sql(inner) + ") AS " + alias,
                Columns = inner.Columns.Select((c, i) => Pair(c.Key, alias + ".c" + i)).ToList()
            };
        }

        static string Sql(Select s)
        {
            var sql = new StringBuilder("SELECT ");
            sql.Append(string.Join(", ", s.Columns.Select((c, i) => c.Value + " AS c" + i)));
            sql.Append(" FROM ").Append(s.From);
            if (s.Where.Count > 0) sql.Append(" WHERE ").Append(string.Join(" AND ", s.Where));
            if (s.GroupBy != null) sql.Append(" GROUP BY ").Append(s.GroupBy);
            if (s.OrderBy != null) sql.Append(" ORDER BY ").Append(s.OrderBy);
            if (s.Limit != null) sql.Append(" LIMIT ").Append(s.Limit);
            return sql.ToString();
        }

        string Aggregate(DbAggregate aggregate)
        {
            var f = aggregate as DbFunctionAggregate;
            // Only Edm Count and BigCount are accepted; SqlGenerator also handles Sum, Min, Max,
            // Avg and other aggregates.
            if (f == null || f.Function.NamespaceName != "Edm" || (f.Function.Name != "Count" && f.Function.Name != "BigCount"))
                throw new NotSupportedException("Stubs.PostgreSql: nepodporovaná agregace");
            string count = "COUNT(" + (f.Distinct ? "DISTINCT " : "") + Scalar(f.Arguments[0]) + ")";
            return f.Function.Name == "Count" ? "CAST(" + count + " AS int4)" : count;
        }

        // sloupce řádku (nebo jediný sloupec skalární hodnoty) pod danou cestou
        List<KeyValuePair<string, string>> Columns(DbExpression e, string path)
        {
            if (e.ResultType.EdmType.BuiltInTypeKind == BuiltInTypeKind.PrimitiveType)
                return new List<KeyValuePair<string, string>> { Pair(path, Scalar(e)) };
            if (e.ExpressionKind == DbExpressionKind.NewInstance)
            {
                var members = ((StructuralType)e.ResultType.EdmType).Members;
                return ((DbNewInstanceExpression)e).Arguments.SelectMany((a, i) => Columns(a, Dot(path, members[i].Name))).ToList();
            }
            string prefix;
            string variable = Resolve(e, out prefix);
            return _vars[variable]
                .Where(c => prefix.Length == 0 || c.Key.StartsWith(prefix + ".", StringComparison.Ordinal))
                .Select(c => Pair(Dot(path, prefix.Length == 0 ? c.Key : c.Key.Substring(prefix.Length + 1)), c.Value)).ToList();
        }

        // proměnná a cesta vlastností: Var.a.b -> ("Var", "a.b")
        static string Resolve(DbExpression e, out string path)
        {
            var names = new List<string>();
            while (e.ExpressionKind == DbExpressionKind.Property)
            {
                var p = (DbPropertyExpression)e;
                names.Insert(0, p.Property.Name);
                e = p.Instance;
            }
            if (e.ExpressionKind != DbExpressionKind.VariableReference)
                throw Unsupported(e);
            path = string.Join(".", names);
            return ((DbVariableReferenceExpression)e).VariableName;
        }

        string Scalar(DbExpression e)
        {
            string op;
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    string path;
                    string variable = Resolve(e, out path);
                    foreach (var c in _vars[variable])
                        if (c.Key == path)
                            return c.Value;
                    throw Unsupported(e);
                case DbExpressionKind.Constant:
                    object value = ((DbConstantExpression)e).Value;
                    if (value is int) return ((int)value).ToString(CultureInfo.InvariantCulture);
                    if (value is bool) return (bool)value ? "TRUE" : "FALSE";
                    // Constants other than int and bool become parameters named pgc plus the
                    // current parameter count, where SqlGenerator writes constants as literals.
                    return "@" + AddParameter("pgc" + _command.Parameters.Count, e.ResultType, value);
                case DbExpressionKind.Null: return "NULL";
                case DbExpressionKind.ParameterReference: return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                case DbExpressionKind.GreaterThanOrEquals: op = " >= "; break;
                case DbExpressionKind.And: op = " AND "; break;
                case DbExpressionKind.Or: op = " OR "; break;
                // Any other scalar kind, including Not, IsNull, Like, arithmetic, casts, Case and
                // function calls, throws here, unlike SqlGenerator.
                default: throw Unsupported(e);
            }
            var b = (DbBinaryExpression)e;
            return "(" + Scalar(b.Left) + op + Scalar(b.Right) + ")";
        }

        string AddParameter(string name, TypeUsage type, object value)
        {
            var kind = ((PrimitiveType)type.EdmType).PrimitiveTypeKind;
            _command.Parameters.Add(new NpgsqlParameter
            {
                ParameterName = name,
                DbType = (DbType)Enum.Parse(typeof(DbType), kind.ToString()),
                Value = value ?? DBNull.Value
            });
            return name;
        }

        static string Table(EntitySetBase set)
        {
            MetadataProperty table;
            if (set.MetadataProperties.TryGetValue("Table", false, out table) && table.Value is string)
                return Quote((string)table.Value);
            return Quote(set.Name);
        }

        string NewAlias() { return "t" + (++_aliases); }
        static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }
        static string Dot(string a, string b) { return a.Length == 0 ? b : a + "." + b; }
        static KeyValuePair<string, string> Pair(string key, string value) { return new KeyValuePair<string, string>(key, value); }

        static Exception Unsupported(DbExpression e)
        {
            return new NotSupportedException("Stubs.PostgreSql: nepodporovaný výraz " + e.ExpressionKind + " (" + e.GetType().Name + ")");
        }
    }
}
