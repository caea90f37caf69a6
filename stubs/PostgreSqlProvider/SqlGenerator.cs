// Stand-in for an EF6 PostgreSQL provider that hands the SQL to Npgsql: turns EF6 command trees into PostgreSQL SQL.
//
// Scheme: every relational node becomes a complete SELECT whose columns are named "C1".."Cn", one for each
// primitive leaf of its element type in declaration order (rows that joins nest are flattened this way).
// A binding becomes "(<select>) AS "alias"", and a variable stands for the list of its columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace PostgreSqlProvider
{
    internal sealed class SqlGenerator
    {
        const string StoreSchemaGenerator = "http://schemas.microsoft.com/ado/2007/12/edm/EntityStoreSchemaGenerator:";

        readonly NpgsqlCommand command;
        readonly List<KeyValuePair<string, string[]>> scope = new List<KeyValuePair<string, string[]>>();
        readonly HashSet<string> aliases = new HashSet<string>(StringComparer.Ordinal);
        bool constantsAsParameters;

        SqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        internal static void Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            var generator = new SqlGenerator(command);
            command.CommandType = CommandType.Text;
            foreach (var parameter in tree.Parameters)
                command.Parameters.Add(CreateParameter(parameter.Key, parameter.Value, null));
            switch (tree)
            {
                case DbQueryCommandTree query:
                    command.CommandText = generator.Relational(query.Query);
                    break;
                case DbInsertCommandTree insert:
                    command.CommandText = generator.Insert(insert);
                    break;
                case DbUpdateCommandTree update:
                    command.CommandText = generator.Update(update);
                    break;
                case DbDeleteCommandTree delete:
                    command.CommandText = generator.Delete(delete);
                    break;
                case DbFunctionCommandTree function:
                    command.CommandText = Function(function);
                    break;
                default:
                    throw new NotSupportedException("The PostgreSQL provider stand-in does not support " + tree.GetType().Name + ".");
            }
        }

        // ---- values and parameters -------------------------------------------------------------

        internal static object ToStoreValue(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is DateTime dateTime && dateTime.Kind != DateTimeKind.Unspecified)
                return DateTime.SpecifyKind(dateTime, DateTimeKind.Unspecified);
            return value;
        }

        static NpgsqlParameter CreateParameter(string name, TypeUsage type, object value)
        {
            var parameter = new NpgsqlParameter { ParameterName = name, Value = ToStoreValue(value) };
            if (type.EdmType is PrimitiveType)
                parameter.NpgsqlDbType = StoreType(type).Parameter;
            return parameter;
        }

        // The store type of each EDM primitive kind that the store model and the queries use:
        // its name in SQL (and in the manifest) and its Npgsql parameter type.
        static readonly Dictionary<PrimitiveTypeKind, (string Name, NpgsqlDbType Parameter)> StoreTypes = new Dictionary<PrimitiveTypeKind, (string, NpgsqlDbType)>
        {
            [PrimitiveTypeKind.Boolean] = ("bool", NpgsqlDbType.Boolean),
            [PrimitiveTypeKind.Int32] = ("int4", NpgsqlDbType.Integer),
            [PrimitiveTypeKind.Int64] = ("int8", NpgsqlDbType.Bigint),
            [PrimitiveTypeKind.String] = ("text", NpgsqlDbType.Text),
            [PrimitiveTypeKind.DateTime] = ("timestamp", NpgsqlDbType.Timestamp),
            [PrimitiveTypeKind.Guid] = ("uuid", NpgsqlDbType.Uuid),
        };

        /// <summary>
        /// Only these six kinds have a store type in this stub, so Byte, Int16, Decimal, Double,
        /// Single, Binary and the other kinds throw NotSupportedException, where a full EF6
        /// provider for PostgreSQL maps them to types such as smallint, numeric, float8 and bytea.
        /// </summary>
        internal static (string Name, NpgsqlDbType Parameter) StoreType(TypeUsage type) =>
            type.EdmType is PrimitiveType primitive && StoreTypes.TryGetValue(primitive.PrimitiveTypeKind, out var storeType) ? storeType
                : throw new NotSupportedException("The PostgreSQL provider stand-in has no store type for " + type.EdmType.FullName + ".");

        static string TypeName(TypeUsage type) => StoreType(type).Name;

        // ---- types, columns, names -------------------------------------------------------------

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static string Column(int index) => "\"C" + (index + 1).ToString(CultureInfo.InvariantCulture) + "\"";

        static TypeUsage ElementType(TypeUsage collection) => ((CollectionType)collection.EdmType).TypeUsage;

        static bool IsPrimitive(TypeUsage type) => type.EdmType.BuiltInTypeKind == BuiltInTypeKind.PrimitiveType;

        static IEnumerable<EdmProperty> Properties(TypeUsage type)
        {
            switch (type.EdmType)
            {
                case RowType row: return row.Properties;
                case EntityType entity: return entity.Properties;
                case ComplexType complex: return complex.Properties;
                default: throw new NotSupportedException("The PostgreSQL provider stand-in does not support values of type " + type.EdmType.FullName + ".");
            }
        }

        // The primitive leaves of a type, in the order its columns are laid out.
        static IEnumerable<TypeUsage> Leaves(TypeUsage type) =>
            IsPrimitive(type) ? new[] { type } : Properties(type).SelectMany(p => Leaves(p.TypeUsage));

        static string SelectList(IEnumerable<string> values) => string.Join(", ", values.Select((v, i) => v + " AS " + Column(i)));

        string NewAlias(string name)
        {
            var alias = name;
            for (var n = 1; !aliases.Add(alias); n++) alias = name + "_" + n.ToString(CultureInfo.InvariantCulture);
            return alias;
        }

        void Push(string variable, string[] columns) => scope.Add(new KeyValuePair<string, string[]>(variable, columns));

        void Pop(int mark) => scope.RemoveRange(mark, scope.Count - mark);

        string[] Lookup(string variable)
        {
            for (var i = scope.Count - 1; i >= 0; i--)
                if (scope[i].Key == variable) return scope[i].Value;
            throw new InvalidOperationException("The PostgreSQL provider stand-in found no binding for variable '" + variable + "'.");
        }

        // Translates the input of a binding into a FROM item and binds its variable to its columns.
        string Bind(string variable, TypeUsage variableType, DbExpression input)
        {
            var sql = Relational(input);
            var alias = NewAlias(variable);
            Push(variable, Enumerable.Range(0, Leaves(variableType).Count()).Select(i => Quote(alias) + "." + Column(i)).ToArray());
            return "(" + sql + ") AS " + Quote(alias);
        }

        string Bind(DbExpressionBinding binding) => Bind(binding.VariableName, binding.VariableType, binding.Expression);

        static string Table(EntitySetBase set)
        {
            if (set.DefiningQuery != null) return "(" + set.DefiningQuery + ")";
            var schema = set.Schema ?? Annotation(set, "Schema") ?? "public";
            var table = set.Table ?? Annotation(set, "Name") ?? set.Name;
            return Quote(schema) + "." + Quote(table);
        }

        static string Annotation(MetadataItem item, string name) =>
            item.MetadataProperties.TryGetValue(StoreSchemaGenerator + name, false, out var property) ? property.Value as string : null;

        // ---- relational expressions: each gives a complete SELECT --------------------------------

        string Relational(DbExpression e)
        {
            var mark = scope.Count;
            string sql;
            switch (e)
            {
                case DbScanExpression scan:
                    sql = "SELECT " + SelectList(Properties(ElementType(scan.ResultType)).Select(p => Quote(p.Name)))
                        + " FROM " + Table(scan.Target) + " AS " + Quote(NewAlias(scan.Target.Name));
                    break;
                case DbFilterExpression filter:
                    sql = "SELECT * FROM " + Bind(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                    break;
                case DbProjectExpression project:
                    var orderBy = "";
                    string from;
                    if (project.Input.Expression is DbSortExpression sorted)
                    {
                        // Project over Sort in one SELECT so that the order reaches the result.
                        from = Bind(sorted.Input);
                        orderBy = OrderBy(sorted.SortOrder);
                        Push(project.Input.VariableName, Lookup(sorted.Input.VariableName));
                    }
                    else
                    {
                        from = Bind(project.Input);
                    }
                    sql = "SELECT " + SelectList(Value(project.Projection)) + " FROM " + from + orderBy;
                    break;
                case DbSortExpression sort:
                    sql = "SELECT * FROM " + Bind(sort.Input) + OrderBy(sort.SortOrder);
                    break;
                case DbSkipExpression skip:
                    sql = "SELECT * FROM " + Bind(skip.Input) + OrderBy(skip.SortOrder) + " OFFSET " + Scalar(skip.Count);
                    break;
                case DbLimitExpression limit:
                    sql = Limit(limit);
                    break;
                case DbDistinctExpression distinct:
                    sql = "SELECT DISTINCT * FROM (" + Relational(distinct.Argument) + ") AS " + Quote(NewAlias("Distinct"));
                    break;
                case DbUnionAllExpression union:
                    sql = "(" + Relational(union.Left) + ") UNION ALL (" + Relational(union.Right) + ")";
                    break;
                case DbJoinExpression join:
                    var left = Bind(join.Left);
                    var right = Bind(join.Right);
                    var kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                        : join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    sql = "SELECT " + SelectList(Lookup(join.Left.VariableName).Concat(Lookup(join.Right.VariableName)))
                        + " FROM " + left + kind + right + " ON " + Scalar(join.JoinCondition);
                    break;
                case DbCrossJoinExpression crossJoin:
                    var inputs = crossJoin.Inputs.Select(Bind).ToList();
                    sql = "SELECT " + SelectList(crossJoin.Inputs.SelectMany(i => Lookup(i.VariableName)))
                        + " FROM " + string.Join(" CROSS JOIN ", inputs);
                    break;
                case DbApplyExpression apply:
                    var input = Bind(apply.Input);
                    var applied = Bind(apply.Apply);
                    sql = "SELECT " + SelectList(Lookup(apply.Input.VariableName).Concat(Lookup(apply.Apply.VariableName))) + " FROM " + input
                        + (apply.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN LATERAL " + applied : " LEFT JOIN LATERAL " + applied + " ON TRUE");
                    break;
                case DbGroupByExpression groupBy:
                    var source = Bind(groupBy.Input.VariableName, groupBy.Input.VariableType, groupBy.Input.Expression);
                    Push(groupBy.Input.GroupVariableName, Lookup(groupBy.Input.VariableName));
                    var keys = groupBy.Keys.SelectMany(Value).ToList();
                    sql = "SELECT " + SelectList(keys.Concat(groupBy.Aggregates.Select(Aggregate))) + " FROM " + source
                        + (keys.Count == 0 ? "" : " GROUP BY " + string.Join(", ", keys.Select((k, i) => (i + 1).ToString(CultureInfo.InvariantCulture))));
                    break;
                case DbNewInstanceExpression collection when collection.ResultType.EdmType is CollectionType:
                    // A collection constructor, such as the single-row table under Any and Count.
                    sql = collection.Arguments.Count == 0
                        ? "SELECT " + SelectList(Leaves(ElementType(collection.ResultType)).Select(Null)) + " WHERE FALSE"
                        : string.Join(" UNION ALL ", collection.Arguments.Select(a => "SELECT " + SelectList(Value(a))));
                    break;
                // Intersect, Except and the other relational nodes not listed above throw here,
                // while a full EF6 provider for PostgreSQL translates Intersect and Except to
                // INTERSECT and EXCEPT.
                default:
                    throw NotSupported(e);
            }
            Pop(mark);
            return sql;
        }

        string Limit(DbLimitExpression limit)
        {
            var count = Scalar(limit.Limit);
            if (limit.Argument is DbSortExpression sort)
                return "SELECT * FROM " + Bind(sort.Input) + OrderBy(sort.SortOrder)
                    + (limit.WithTies ? " FETCH FIRST (" + count + ") ROWS WITH TIES" : " LIMIT " + count);
            if (limit.WithTies) throw new NotSupportedException("The PostgreSQL provider stand-in supports WITH TIES only over a sort.");
            if (limit.Argument is DbSkipExpression) return Relational(limit.Argument) + " LIMIT " + count;
            return "SELECT * FROM (" + Relational(limit.Argument) + ") AS " + Quote(NewAlias("Limit")) + " LIMIT " + count;
        }

        string OrderBy(IEnumerable<DbSortClause> clauses)
        {
            // Constants order nothing, and PostgreSQL would read an integer constant as a column position.
            var keys = clauses.Where(c => !(c.Expression is DbConstantExpression))
                .Select(c => Scalar(c.Expression) + (c.Ascending ? "" : " DESC")).ToList();
            return keys.Count == 0 ? "" : " ORDER BY " + string.Join(", ", keys);
        }

        string Aggregate(DbAggregate aggregate)
        {
            if (!(aggregate is DbFunctionAggregate functionAggregate)) throw new NotSupportedException("The PostgreSQL provider stand-in does not support " + aggregate.GetType().Name + ".");
            var function = functionAggregate.Function;
            string name;
            if (function.NamespaceName != "Edm") name = function.StoreFunctionNameAttribute ?? function.Name;
            else if (function.Name == "Count" || function.Name == "BigCount") name = "count";
            else if (function.Name == "Sum" || function.Name == "Min" || function.Name == "Max" || function.Name == "Avg") name = function.Name.ToLowerInvariant();
            else throw new NotSupportedException("The PostgreSQL provider stand-in does not support the aggregate " + function.FullName + ".");
            // PostgreSQL's count() and sum() give bigint where EF reads the aggregate's own type.
            return "CAST(" + name + "(" + (functionAggregate.Distinct ? "DISTINCT " : "")
                + string.Join(", ", functionAggregate.Arguments.Select(Scalar)) + ") AS " + TypeName(aggregate.ResultType) + ")";
        }

        // ---- scalar and structured values ------------------------------------------------------

        string Scalar(DbExpression e)
        {
            var value = Value(e);
            if (value.Length != 1) throw new NotSupportedException("The PostgreSQL provider stand-in expected a single value for " + e.ExpressionKind + ".");
            return value[0];
        }

        static string Null(TypeUsage type) => "CAST(NULL AS " + TypeName(type) + ")";

        // A value as the list of its primitive leaves (one item for a primitive).
        string[] Value(DbExpression e)
        {
            switch (e)
            {
                case DbVariableReferenceExpression variable:
                    return Lookup(variable.VariableName);
                case DbPropertyExpression property:
                    var instance = Value(property.Instance);
                    var offset = 0;
                    foreach (var member in Properties(property.Instance.ResultType))
                    {
                        var width = Leaves(member.TypeUsage).Count();
                        if (member.Name == property.Property.Name) return instance.Skip(offset).Take(width).ToArray();
                        offset += width;
                    }
                    throw new InvalidOperationException("The PostgreSQL provider stand-in found no property '" + property.Property.Name + "'.");
                case DbNewInstanceExpression newInstance when !(newInstance.ResultType.EdmType is CollectionType):
                    return newInstance.Arguments.SelectMany(Value).ToArray();
                case DbNullExpression _:
                    return Leaves(e.ResultType).Select(Null).ToArray();
                case DbCaseExpression caseExpression:
                    var whens = caseExpression.When.Select(Scalar).ToList();
                    var thens = caseExpression.Then.Select(Value).ToList();
                    var otherwise = Value(caseExpression.Else);
                    return otherwise.Select((o, i) => "CASE" + string.Concat(whens.Select((w, k) => " WHEN " + w + " THEN " + thens[k][i])) + " ELSE " + o + " END").ToArray();
                case DbElementExpression element:
                    var query = Relational(element.Argument);
                    var columns = Leaves(ElementType(element.Argument.ResultType)).Count();
                    if (columns == 1) return new[] { "(" + query + ")" };
                    return Enumerable.Range(0, columns).Select(i => "(SELECT " + Column(i) + " FROM (" + query + ") AS " + Quote(NewAlias("Element")) + ")").ToArray();
                case DbIsNullExpression isNull:
                    return new[] { "(" + string.Join(" AND ", Value(isNull.Argument).Select(v => v + " IS NULL")) + ")" };
                default:
                    return new[] { Primitive(e) };
            }
        }

        string Primitive(DbExpression e)
        {
            switch (e)
            {
                case DbConstantExpression constant:
                    return Constant(constant);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + Comparison(comparison.ExpressionKind) + Scalar(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not when not.Argument is DbIsEmptyExpression notEmpty:
                    return "EXISTS (" + Relational(notEmpty.Argument) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbLikeExpression like:
                    // Without an escape EF6 did not escape the pattern; ESCAPE '' turns off PostgreSQL's default backslash.
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern) + " ESCAPE "
                        + (like.Escape is DbNullExpression ? "''" : Scalar(like.Escape)) + ")";
                case DbArithmeticExpression arithmetic:
                    var args = arithmetic.Arguments.Select(Scalar).ToList();
                    return arithmetic.ExpressionKind == DbExpressionKind.UnaryMinus ? "(-" + args[0] + ")"
                        : "(" + args[0] + Arithmetic(arithmetic.ExpressionKind) + args[1] + ")";
                case DbCastExpression cast:
                    return "CAST(" + Scalar(cast.Argument) + " AS " + TypeName(cast.ResultType) + ")";
                case DbFunctionExpression function:
                    return Function(function.Function, function.Arguments.Select(Scalar).ToList());
                case DbIsEmptyExpression isEmpty:
                    return "(NOT EXISTS (" + Relational(isEmpty.Argument) + "))";
                default:
                    throw NotSupported(e);
            }
        }

        static string Comparison(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return " = ";
                case DbExpressionKind.NotEquals: return " <> ";
                case DbExpressionKind.LessThan: return " < ";
                case DbExpressionKind.LessThanOrEquals: return " <= ";
                case DbExpressionKind.GreaterThan: return " > ";
                case DbExpressionKind.GreaterThanOrEquals: return " >= ";
                default: throw new NotSupportedException("The PostgreSQL provider stand-in does not support the comparison " + kind + ".");
            }
        }

        static string Arithmetic(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Plus: return " + ";
                case DbExpressionKind.Minus: return " - ";
                case DbExpressionKind.Multiply: return " * ";
                case DbExpressionKind.Divide: return " / ";
                case DbExpressionKind.Modulo: return " % ";
                default: throw new NotSupportedException("The PostgreSQL provider stand-in does not support the operator " + kind + ".");
            }
        }

        static string Function(EdmFunction function, IList<string> a)
        {
            if (function.NamespaceName != "Edm")
            {
                var name = function.StoreFunctionNameAttribute ?? function.Name;
                if (!function.BuiltInAttribute) name = Quote(function.Schema ?? "public") + "." + Quote(name);
                return function.NiladicFunctionAttribute ? name : name + "(" + string.Join(", ", a) + ")";
            }
            switch (function.Name)
            {
                case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "starts_with(" + a[0] + ", " + a[1] + ")";
                case "EndsWith": return "(right(" + a[0] + ", char_length(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "strpos(" + a[1] + ", " + a[0] + ")";
                case "Length": return "char_length(" + a[0] + ")";
                case "ToLower": return "lower(" + a[0] + ")";
                case "ToUpper": return "upper(" + a[0] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "LTrim": return "ltrim(" + a[0] + ")";
                case "RTrim": return "rtrim(" + a[0] + ")";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Substring": return "substr(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Replace": return "replace(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "Left": return "left(" + a[0] + ", " + a[1] + ")";
                case "Right": return "right(" + a[0] + ", " + a[1] + ")";
                case "Abs": return "abs(" + a[0] + ")";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                // Only the canonical functions listed above are translated in this stub, so date
                // parts such as Year, date arithmetic such as AddDays, rounding and the rest
                // throw, where a full EF6 provider for PostgreSQL translates them.
                default: throw new NotSupportedException("The PostgreSQL provider stand-in does not support the function " + function.FullName + ".");
            }
        }

        string Constant(DbConstantExpression constant)
        {
            if (constantsAsParameters)
            {
                var name = "p" + command.Parameters.Count.ToString(CultureInfo.InvariantCulture);
                command.Parameters.Add(CreateParameter(name, constant.ResultType, constant.Value));
                return "@" + name;
            }
            switch (constant.Value)
            {
                case bool b: return b ? "TRUE" : "FALSE";
                case int i: return i < 0 ? "(" + i.ToString(CultureInfo.InvariantCulture) + ")" : i.ToString(CultureInfo.InvariantCulture);
                case string s: return "'" + s.Replace("'", "''") + "'";
                case DateTime d: return "CAST('" + d.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "' AS timestamp)";
                case Guid g: return "CAST('" + g.ToString("D") + "' AS uuid)";
                case byte _:
                case sbyte _:
                case short _:
                case long _:
                case decimal _:
                case double _:
                case float _:
                    return "CAST('" + Convert.ToString(constant.Value, CultureInfo.InvariantCulture) + "' AS " + TypeName(constant.ResultType) + ")";
                default:
                    throw new NotSupportedException("The PostgreSQL provider stand-in does not support constants of type " + constant.Value.GetType().Name + ".");
            }
        }

        static NotSupportedException NotSupported(DbExpression e) =>
            new NotSupportedException("The PostgreSQL provider stand-in does not support the expression " + e.ExpressionKind + " (" + e.GetType().Name + ").");

        // ---- modification and function commands -------------------------------------------------

        // Binds the target of a modification to the bare column names of its table; gives the table's name.
        string Target(DbModificationCommandTree tree)
        {
            constantsAsParameters = true;
            var set = ((DbScanExpression)tree.Target.Expression).Target;
            if (set.DefiningQuery != null) throw new NotSupportedException("The PostgreSQL provider stand-in cannot change the defining query of '" + set.Name + "'.");
            Push(tree.Target.VariableName, Properties(tree.Target.VariableType).Select(p => Quote(p.Name)).ToArray());
            return Table(set);
        }

        static string ColumnName(DbModificationClause clause) => Quote(((DbPropertyExpression)((DbSetClause)clause).Property).Property.Name);

        string Returning(DbExpression returning)
        {
            if (returning == null) return "";
            var row = (DbNewInstanceExpression)returning;
            var names = Properties(row.ResultType).Select(p => Quote(p.Name)).ToList();
            return " RETURNING " + string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + names[i]));
        }

        string Insert(DbInsertCommandTree tree)
        {
            var table = Target(tree);
            var columns = tree.SetClauses.Select(ColumnName).ToList();
            var values = tree.SetClauses.Select(c => Scalar(((DbSetClause)c).Value)).ToList();
            return "INSERT INTO " + table + (columns.Count == 0 ? " DEFAULT VALUES" : " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")")
                + Returning(tree.Returning);
        }

        string Update(DbUpdateCommandTree tree)
        {
            var table = Target(tree);
            var sets = tree.SetClauses.Select(c => ColumnName(c) + " = " + Scalar(((DbSetClause)c).Value)).ToList();
            if (sets.Count == 0)
            {
                // Nothing to change, only store-generated values to read back: a no-op update still counts the row.
                var first = Lookup(tree.Target.VariableName)[0];
                sets.Add(first + " = " + first);
            }
            return "UPDATE " + table + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(tree.Predicate) + Returning(tree.Returning);
        }

        string Delete(DbDeleteCommandTree tree)
        {
            var table = Target(tree);
            return "DELETE FROM " + table + " WHERE " + Scalar(tree.Predicate);
        }

        static string Function(DbFunctionCommandTree tree)
        {
            var function = tree.EdmFunction;
            if (function.CommandTextAttribute != null) return function.CommandTextAttribute;
            return "SELECT * FROM " + Quote(function.Schema ?? "public") + "." + Quote(function.StoreFunctionNameAttribute ?? function.Name)
                + "(" + string.Join(", ", function.Parameters.Select(p => "@" + p.Name)) + ")";
        }
    }
}
