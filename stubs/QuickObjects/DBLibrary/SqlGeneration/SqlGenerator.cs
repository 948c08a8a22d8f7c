// Replacement for the outside data-object library (Akal.QuickObjects), written from its callers in
// BusinessLogic and WCFService: builds parameterized SQL (MariaDB) from a business object's fields.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Akal.QuickObjects.ObjectBase;

namespace Akal.QuickObjects.DBLibrary.SqlGeneration
{
    public class SqlStatement
    {
        public string Text;
        public List<IDataParameter> Parameters = new List<IDataParameter>();
    }

    public static class SqlGenerator
    {
        public static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        private static string AddParameter(BaseBusinessObject owner, SqlStatement statement, object value)
        {
            IDataParameter parameter = owner.GetNewParameterInstance();
            parameter.ParameterName = "@p" + statement.Parameters.Count;
            parameter.Value = value ?? System.DBNull.Value;
            statement.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        /// <summary>SELECT of the visible fields; with byKey, the row of the primary key, else the
        /// rows that match the fields that carry search values and the object's joins. An object that
        /// maps no field reads all columns.</summary>
        public static SqlStatement Select(BaseBusinessObject obj, bool byKey)
        {
            SqlStatement statement = new SqlStatement();
            string table = Quote(obj.TableName);
            string columns = string.Join(", ", obj.Fields.Where(f => f.Visible)
                .Select(f => table + "." + Quote(f.Name) + " AS " + Quote(f.GetResultSetName())));
            string where = byKey ? KeyCondition(obj, table, statement) : SearchCondition(obj, table, statement);
            statement.Text = "SELECT " + (columns.Length > 0 ? columns : "*") + " FROM " + table + (where.Length > 0 ? " WHERE " + where : "");
            return statement;
        }

        /// <summary>The primary key's row; no row (FALSE) for an object without a key.</summary>
        private static string KeyCondition(BaseBusinessObject obj, string table, SqlStatement statement)
        {
            string key = string.Join(" AND ", obj.PrimaryKeyFields
                .Select(f => table + "." + Quote(f.Name) + " = " + AddParameter(obj, statement, f.ObjectValue)));
            return key.Length > 0 ? key : "FALSE";
        }

        private static string SearchCondition(BaseBusinessObject obj, string table, SqlStatement statement)
        {
            List<string> conditions = new List<string>();
            foreach (BaseField field in obj.Fields.Where(f => f.UseInSearch && !f.IsNull))
            {
                string column = table + "." + Quote(field.Name);
                if (obj.PartialTextMatch && field is StringField)
                    conditions.Add(column + " LIKE " + AddParameter(obj, statement, "%" + field.ObjectValue + "%"));
                else
                    conditions.Add(column + " = " + AddParameter(obj, statement, field.ObjectValue));
            }
            string own = string.Join(obj.MoreResults ? " OR " : " AND ", conditions);
            StringBuilder where = new StringBuilder(own.Length > 0 ? "(" + own + ")" : "");
            foreach (Join join in obj.Joins)
            {
                string alias = "j" + statement.Parameters.Count + "_" + join.Name;
                string joined = SearchCondition(join.JoinedObject, Quote(alias), statement);
                if (join.JoinType != JoinTypes.InnerJoin && joined.Length == 0) continue;
                if (where.Length > 0) where.Append(" AND ");
                where.Append("EXISTS (SELECT 1 FROM " + Quote(join.JoinedObject.TableName) + " AS " + Quote(alias)
                    + " WHERE " + Quote(alias) + "." + Quote(join.JoinedField.Name) + " = " + table + "." + Quote(join.LocalField.Name)
                    + (joined.Length > 0 ? " AND " + joined : "") + ")");
            }
            return where.ToString();
        }

        /// <summary>INSERT of the fields that may be saved; null when none may be.</summary>
        public static SqlStatement Insert(BaseBusinessObject obj)
        {
            SqlStatement statement = new SqlStatement();
            List<BaseField> fields = obj.Fields.Where(f => f.AllowSave).ToList();
            if (fields.Count == 0) return null;
            statement.Text = "INSERT INTO " + Quote(obj.TableName) + " (" + string.Join(", ", fields.Select(f => Quote(f.Name)))
                + ") VALUES (" + string.Join(", ", fields.Select(f => AddParameter(obj, statement, f.ObjectValue))) + ")";
            return statement;
        }

        /// <summary>UPDATE by key of the fields marked for saving; null when none is.</summary>
        public static SqlStatement Update(BaseBusinessObject obj)
        {
            List<BaseField> fields = obj.Fields.Where(f => f.UseInSave && f.AllowSave).ToList();
            if (fields.Count == 0) return null;
            SqlStatement statement = new SqlStatement();
            string table = Quote(obj.TableName);
            string set = string.Join(", ", fields.Select(f => Quote(f.Name) + " = " + AddParameter(obj, statement, f.ObjectValue)));
            statement.Text = "UPDATE " + table + " SET " + set + " WHERE " + KeyCondition(obj, table, statement);
            return statement;
        }

        public static SqlStatement Delete(BaseBusinessObject obj)
        {
            SqlStatement statement = new SqlStatement();
            string table = Quote(obj.TableName);
            statement.Text = "DELETE FROM " + table + " WHERE " + KeyCondition(obj, table, statement);
            return statement;
        }
    }
}
