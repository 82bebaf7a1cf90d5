using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Data.Sqlite;
using Welravia.Library.Entities;
using Welravia.Web.Utils;
using Base.Business.Entities;

namespace Base.Business.Service.Generated
{
    /// <summary>
    /// The database. SQLite stands in for the original SQL Server; the connection string is the setting
    /// BACKEND_DB (environment), by default "Data Source=Base.db". The first connection creates every entity's table.
    /// </summary>
    public static class CDatabase
    {
        private static readonly object _lock = new object();
        private static bool _created;

        public static SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(Environment.GetEnvironmentVariable("BACKEND_DB") ?? "Data Source=Base.db");
            connection.Open();
            lock (_lock)
            {
                if (!_created)
                {
                    foreach (Type type in typeof(CEAppSettings).Assembly.GetTypes().Where(t => typeof(CEntityBase).IsAssignableFrom(t)))
                    {
                        CTable table = CTable.Of(type);
                        if (table.Keys.Length == 0)
                        {
                            continue;
                        }
                        using SqliteCommand command = connection.CreateCommand();
                        command.CommandText = table.CreateSql();
                        command.ExecuteNonQuery();
                    }
                    _created = true;
                }
            }
            return connection;
        }

        /// <summary>Runs the SQL with its parameters and returns what populate makes of the rows.</summary>
        public static T Execute<T>(string sql, IEnumerable<KeyValuePair<string, object>> parameters, Func<CSafeDataReader, T> populate)
        {
            using SqliteConnection connection = Open();
            using SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
            }
            using CSafeDataReader reader = new CSafeDataReader(command.ExecuteReader());
            return populate(reader);
        }

        /// <summary>The LIMIT clause of page PageNum (from 1) of PageSize rows; none for PageSize 0.</summary>
        public static string Paging(int PageSize, int PageNum)
        {
            return PageSize > 0 ? " LIMIT " + PageSize + " OFFSET " + (PageNum - 1) * PageSize : "";
        }
    }

    /// <summary>One entity's table: named as the entity without its CE prefix, one column per property.</summary>
    public class CTable
    {
        private static readonly ConcurrentDictionary<Type, CTable> _tables = new ConcurrentDictionary<Type, CTable>();

        public string Name { get; private set; }
        public PropertyInfo[] Columns { get; private set; }
        public PropertyInfo[] Keys { get; private set; }

        /// <summary>A single int or long key is the row id, given by the database on the first save.</summary>
        public bool IsRowId
        {
            get { return Keys.Length == 1 && (Keys[0].PropertyType == typeof(int) || Keys[0].PropertyType == typeof(long)); }
        }

        public static CTable Of(Type type)
        {
            return _tables.GetOrAdd(type, t =>
            {
                PropertyInfo[] columns = t.GetProperties().OrderBy(p => p.MetadataToken).ToArray();
                return new CTable
                {
                    Name = t.Name.Substring(2),
                    Columns = columns,
                    Keys = columns.Where(p => p.IsDefined(typeof(KeyAttribute))).ToArray()
                };
            });
        }

        public string CreateSql()
        {
            StringBuilder sql = new StringBuilder("CREATE TABLE IF NOT EXISTS [" + Name + "] (");
            sql.Append(string.Join(", ", Columns.Select(c => "[" + c.Name + "] " + SqlType(c.PropertyType) + (IsRowId && c == Keys[0] ? " PRIMARY KEY" : ""))));
            if (!IsRowId)
            {
                sql.Append(", PRIMARY KEY (" + string.Join(", ", Keys.Select(k => "[" + k.Name + "]")) + ")");
            }
            return sql.Append(")").ToString();
        }

        /// <summary>A hash (hex) of the rows' contents, which changes whenever a row is added, changed or deleted.</summary>
        public static string Hash(IEnumerable<CEntityBase> rows)
        {
            StringBuilder contents = new StringBuilder();
            foreach (CEntityBase row in rows)
            {
                contents.AppendLine(string.Join("\t", Of(row.GetType()).Columns.Select(c => Convert.ToString(c.GetValue(row), CultureInfo.InvariantCulture))));
            }
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(contents.ToString())));
        }

        public static object FromDb(object value, Type type)
        {
            return value == null || value is DBNull ? null : Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        private static string SqlType(Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            return underlying == typeof(int) || underlying == typeof(short) || underlying == typeof(long) ? "INTEGER" : "TEXT";
        }
    }
}
