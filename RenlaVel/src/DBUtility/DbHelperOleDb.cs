using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;

namespace Maticsoft.DBUtility
{
    /// <summary>
    /// The one gate to the database. The original opened an Access file; here the file is SQLite,
    /// named by the ConnectionString app setting. Values go in as parameters, bound in order to
    /// the ? marks of the SQL.
    /// </summary>
    public abstract class DbHelperOleDb
    {
        public static string connectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public static DataSet Query(string SQLString, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = PrepareCommand(connection, SQLString, values))
            {
                DataSet ds = new DataSet();
                try
                {
                    new SqliteDataAdapter(command).Fill(ds, "ds");
                }
                catch (SqliteException ex)
                {
                    throw new Exception(ex.Message);
                }
                return ds;
            }
        }

        /// <summary>Runs one statement and returns the number of rows it touched.</summary>
        public static int ExecuteSql(string SQLString, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = PrepareCommand(connection, SQLString, values))
            {
                try
                {
                    connection.Open();
                    return command.ExecuteNonQuery();
                }
                catch (SqliteException ex)
                {
                    throw new Exception(ex.Message);
                }
            }
        }

        /// <summary>Copies the first row of ds into the like-named properties of a new T; null when there is no row.</summary>
        public static T ToModel<T>(DataSet ds) where T : new()
        {
            if (ds.Tables[0].Rows.Count == 0)
                return default(T);
            DataRow row = ds.Tables[0].Rows[0];
            T model = new T();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                if (row.Table.Columns.Contains(property.Name) && row[property.Name] != DBNull.Value)
                    property.SetValue(model, Convert.ChangeType(row[property.Name], property.PropertyType), null);
            }
            return model;
        }

        /// <summary>Inserts the model's properties as one row of the like-named columns of table.</summary>
        public static int Insert(string table, object model)
        {
            PropertyInfo[] properties = model.GetType().GetProperties();
            string sql = "insert into " + table + " (" + string.Join(",", properties.Select(p => p.Name)) + ") values (" + string.Join(",", properties.Select(p => "?")) + ")";
            return ExecuteSql(sql, properties.Select(p => p.GetValue(model, null)).ToArray());
        }

        /// <summary>Writes the model's properties into the rows of table that strWhere picks.</summary>
        public static int Update(string table, object model, string strWhere)
        {
            PropertyInfo[] properties = model.GetType().GetProperties();
            string sql = "update " + table + " set " + string.Join(",", properties.Select(p => p.Name + "=?")) + " where " + strWhere;
            return ExecuteSql(sql, properties.Select(p => p.GetValue(model, null)).ToArray());
        }

        /// <summary>" where strWhere", or nothing (all rows) when strWhere is empty.</summary>
        public static string Where(string strWhere)
        {
            return strWhere.Trim() == "" ? "" : " where " + strWhere;
        }

        private static SqliteCommand PrepareCommand(SqliteConnection connection, string SQLString, object[] values)
        {
            SqliteCommand command = new SqliteCommand(SQLString, connection);
            foreach (object value in values)
                command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            return command;
        }
    }
}
