/*
 * Gives every entity service the same data access on the entity's own table, with the table's
 * name, columns and keys read from the entity type through CTable. The public calls get a
 * transaction through Run; Save, Delete and Select then build parameterised SQL from the columns.
 * Find and GetByKey turn keyword, sort and key values into CFilter objects, and WhereSql joins
 * these into the WHERE clause. GetAll keeps one list of every row per entity type in a shared
 * cache. Each write drops that entry through Forget at once and again after its transaction
 * commits, and each PerformAction call drops it before running.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Welravia.Library.Entities;
using Base.Business.Entities;

namespace Base.Business.Service.Generated
{
    /// <summary>A filter of a GetByForeignKey call: SQL on the table (alias t) whose argument is @v.</summary>
    public class CFilter
    {
        public string Sql { get; set; }
        /// <summary>
        /// Null for the filters made by Where(bool, string), whose SQL takes no argument; WhereSql
        /// still binds that null.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>What every service shares: the GetAll cache and the transactions.</summary>
    public abstract class CSServiceBase
    {
        /// <summary>
        /// Maps an entity type to the list of all its rows that GetAll loaded; the type is object
        /// because each entity has its own list type.
        /// </summary>
        protected static readonly ConcurrentDictionary<Type, object> _cache = new ConcurrentDictionary<Type, object>();
        /// <summary>
        /// Records, per transaction, the entity types it changed; the weak table lets an entry go
        /// once its transaction object is no longer referenced.
        /// </summary>
        private static readonly ConditionalWeakTable<DbTransaction, ConcurrentBag<Type>> _changed = new ConditionalWeakTable<DbTransaction, ConcurrentBag<Type>>();

        /// <summary>Empties every service's GetAll cache.</summary>
        public static void ClearCache()
        {
            // Any later GetAll reloads from the database.
            _cache.Clear();
        }

        /// <summary>Drops the type's cached rows now and again when the transaction that changes them commits.</summary>
        protected static void Forget(DbTransaction transaction, Type type)
        {
            // A GetAll on another connection before the commit would read the rows as they were
            // and cache them again, so Run drops the type a second time after Commit.
            _cache.TryRemove(type, out _);
            _changed.GetOrCreateValue(transaction).Add(type);
        }

        /// <summary>Runs the work in the caller's transaction, or in one of its own that it commits.</summary>
        protected static T Run<T>(DbTransaction transaction, Func<DbTransaction, T> work)
        {
            // A caller's transaction is left open here: committing it and clearing the cache for
            // its changes belong to the Run that began it.
            if (transaction != null)
            {
                return work(transaction);
            }
            using DbConnection connection = CDatabase.Open();
            using DbTransaction own = connection.BeginTransaction();
            // If work throws, Commit is never reached and the using statements dispose the
            // transaction uncommitted, so its writes are rolled back and the post-commit cache
            // clearing is skipped.
            T result = work(own);
            own.Commit();
            // Only types passed to Forget with this transaction are listed, so a run that only
            // reads finds no entry.
            if (_changed.TryGetValue(own, out ConcurrentBag<Type> changed))
            {
                foreach (Type type in changed)
                {
                    _cache.TryRemove(type, out _);
                }
            }
            return result;
        }

        protected static DbCommand Command(DbTransaction transaction, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            DbCommand command = transaction.Connection.CreateCommand();
            // Each command is enlisted in the given transaction, so its statement runs and commits
            // or rolls back with the rest of the work.
            command.Transaction = transaction;
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                DbParameter dbParameter = command.CreateParameter();
                dbParameter.ParameterName = parameter.Key;
                // A null value is bound as DBNull, so it reaches SQL as NULL.
                dbParameter.Value = parameter.Value ?? DBNull.Value;
                command.Parameters.Add(dbParameter);
            }
            return command;
        }

        /// <summary>A filter that is off when its value is 0, null, empty or DateTime.MinValue.</summary>
        protected static CFilter Where(string Sql, object Value)
        {
            // For example, 0 and 0L are off and 5 is on, "" is off, and DateTime.MinValue, the
            // default of a DateTime argument, is off. Any other value is compared as a number, so
            // it must convert to decimal.
            bool isOff = Value switch
            {
                null => true,
                string text => text.Length == 0,
                DateTime date => date == DateTime.MinValue,
                _ => Convert.ToDecimal(Value) == 0
            };
            // A null result drops the condition, because Select skips null filters.
            return isOff ? null : new CFilter { Sql = Sql, Value = Value };
        }

        /// <summary>A filter that is on when On is true.</summary>
        protected static CFilter Where(bool On, string Sql)
        {
            // No Value is set, so the SQL given here must not use @v.
            return On ? new CFilter { Sql = Sql } : null;
        }
    }

    /// <summary>The calls that every entity's service makes, on the entity's own table.</summary>
    public abstract class CSServiceBase<TEntity, TList, TCol> : CSServiceBase
        where TEntity : CEntityBase, new()
        where TList : List<TEntity>, new()
        where TCol : struct, Enum
    {
        /// <summary>
        /// Each closed generic type has its own static field, so this is read once per entity type.
        /// </summary>
        protected static readonly CTable Table = CTable.Of(typeof(TEntity));

        public virtual TEntity Save(int AuthUserID, CEAppSettings appSettings, TEntity entity, string saveComment)
        {
            return Save(AuthUserID, appSettings, entity, saveComment, false);
        }

        public virtual TEntity Save(int AuthUserID, CEAppSettings appSettings, TEntity entity, string saveComment, bool deepSave)
        {
            // The save runs in a transaction of its own, which Run commits before the stored row
            // is returned.
            return Run(null, transaction => Save(transaction, AuthUserID, entity, saveComment));
        }

        /// <summary>Inserts the entity, or updates it by key, and writes its Archive row.</summary>
        protected TEntity Save(DbTransaction transaction, int AuthUserID, TEntity entity, string saveComment)
        {
            // Called first so that the type's cached list is gone before the row changes.
            Forget(transaction, typeof(TEntity));
            // A new row is one whose single int or long key is still 0: a study with Study_ID 0 is
            // inserted and gets its id from the database, while Study_ID 7 is upserted. Entities
            // with any other kind of key are never new rows here.
            bool isNewRow = Table.IsRowId && Convert.ToInt64(Table.Keys[0].GetValue(entity)) == 0;
            // The key column is left out of a new row's INSERT so that SQLite assigns the row id.
            PropertyInfo[] columns = isNewRow ? Table.Columns.Where(c => c != Table.Keys[0]).ToArray() : Table.Columns;
            // When there are no columns to insert, DEFAULT VALUES still inserts one row.
            string sql = "INSERT INTO [" + Table.Name + "]" + (columns.Length == 0 ? " DEFAULT VALUES" : " (" + string.Join(", ", columns.Select(c => "[" + c.Name + "]"))
                + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c.Name)) + ")");
            // The non-key columns, which the ON CONFLICT update copies from the refused row.
            PropertyInfo[] values = columns.Except(Table.Keys).ToArray();
            if (!isNewRow)
            {
                // An existing key turns the insert into an update of the non-key columns, so
                // saving key (3, 4) twice leaves one row holding the second call's values. With
                // only key columns there is nothing to update, and the conflict is ignored.
                sql += " ON CONFLICT (" + string.Join(", ", Table.Keys.Select(k => "[" + k.Name + "]")) + ") DO "
                    + (values.Length == 0 ? "NOTHING" : "UPDATE SET " + string.Join(", ", values.Select(c => "[" + c.Name + "] = excluded.[" + c.Name + "]")));
            }
            // Each parameter is named after its column, matching the @names in the VALUES list.
            using (DbCommand command = Command(transaction, sql, columns.Select(c => new KeyValuePair<string, object>("@" + c.Name, c.GetValue(entity)))))
            {
                command.ExecuteNonQuery();
            }
            if (isNewRow)
            {
                using DbCommand command = Command(transaction, "SELECT last_insert_rowid()", new KeyValuePair<string, object>[0]);
                // Writes the assigned row id back into the caller's entity, converted to the key's
                // type, so the Archive row and the re-read below use it.
                Table.Keys[0].SetValue(entity, CTable.FromDb(command.ExecuteScalar(), Table.Keys[0].PropertyType));
            }
            // A composite key is archived as its values joined by commas, for example "3,4".
            object[] keys = Table.Keys.Select(k => k.GetValue(entity)).ToArray();
            Dictionary<string, object> archive = new Dictionary<string, object>
            {
                ["@Entity"] = Table.Name,
                ["@Entity_Key"] = string.Join(",", keys),
                ["@User_ID"] = AuthUserID,
                ["@Save_Comment"] = saveComment,
                ["@Archive_Date"] = DateTime.Now
            };
            // The Archive row is written in the same transaction, so it is rolled back together
            // with the save.
            using (DbCommand command = Command(transaction, "INSERT INTO [Archive] ([Entity], [Entity_Key], [User_ID], [Save_Comment], [Archive_Date]) VALUES (@Entity, @Entity_Key, @User_ID, @Save_Comment, @Archive_Date)", archive))
            {
                command.ExecuteNonQuery();
            }
            // The Archive table changed too, so its cached list is dropped as well.
            Forget(transaction, typeof(CEArchive));
            // Re-reads the row by key inside the same transaction, so the caller gets the values
            // as stored rather than its own object.
            return Select(transaction, 0, KeyFilters(keys), null, 0, 0).FirstOrDefault();
        }

        public virtual void Delete(int AuthUserID, CEAppSettings appSettings, TEntity entity)
        {
            // A row that is not found is not an error; the bool from Delete is not used here.
            Run(null, transaction => Delete(transaction, entity));
        }

        public virtual void Delete(int AuthUserID, CEAppSettings appSettings, TList entities)
        {
            Run(null, transaction =>
            {
                entities.ForEach(entity => Delete(transaction, entity));
                // Run needs a result, so the count of entities passed in is returned. All deletes
                // share one transaction, so a failure undoes them all.
                return entities.Count;
            });
        }

        protected bool Delete(DbTransaction transaction, TEntity entity)
        {
            Forget(transaction, typeof(TEntity));
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            // Matches on every key column. The parameter list starts empty, so the parameters are
            // named @p0, @p1 and so on.
            string where = WhereSql(KeyFilters(Table.Keys.Select(k => k.GetValue(entity)).ToArray()), parameters);
            using DbCommand command = Command(transaction, "DELETE FROM [" + Table.Name + "] AS t" + where, parameters);
            // True only when a row with those keys existed.
            return command.ExecuteNonQuery() > 0;
        }

        /// <summary>Saves each entity in one transaction, the caller's or its own, and returns the stored entities.</summary>
        protected TList SaveAll(DbTransaction transaction, int AuthUserID, IEnumerable<TEntity> entities, string saveComment)
        {
            // With a caller's transaction the saves join it and nothing is committed here. With
            // null, they are committed together or not at all.
            return Run(transaction, own =>
            {
                TList saved = new TList();
                // Entities are saved in order, and the list holds each row as re-read after its
                // save.
                saved.AddRange(entities.Select(entity => Save(own, AuthUserID, entity, saveComment)));
                return saved;
            });
        }

        /// <summary>The row with these key values, or null.</summary>
        protected TEntity GetByKey(params object[] keys)
        {
            // Values must follow the order of the entity's key properties, because KeyFilters
            // pairs them by position; passing too few values throws.
            return Run(null, transaction => Select(transaction, 0, KeyFilters(keys), null, 0, 0).FirstOrDefault());
        }

        /// <summary>Copies of the cached rows, so that a caller's change to one reaches neither the cache nor another caller.</summary>
        public virtual TList GetAll(int AuthUserID)
        {
            // On a miss, the list is loaded with the AuthUserID of that first call. It is then
            // served to every user until Forget, ClearCache or a PerformAction call drops it.
            TList all = (TList)_cache.GetOrAdd(typeof(TEntity), _ => Find(AuthUserID, null, default, true, 0, 0));
            TList copy = new TList();
            copy.AddRange(all.Select(entity =>
            {
                TEntity clone = new TEntity();
                // Only the column properties are copied, one by one, into the new entity.
                Array.ForEach(Table.Columns, column => column.SetValue(clone, column.GetValue(entity)));
                return clone;
            }));
            return copy;
        }

        public virtual TList GetSearch(int AuthUserID, string Keyword, int PageSize, int PageNum)
        {
            // Sorted ascending by TCol's default member, then by key.
            return Find(AuthUserID, Keyword, default, true, PageSize, PageNum);
        }

        public virtual TList GetSearchTop(int AuthUserID, string Keyword, int TopNum)
        {
            // Returns TopNum rows from page 1; a TopNum of 0 returns all matching rows, because
            // Paging adds no LIMIT for 0.
            return Find(AuthUserID, Keyword, default, true, TopNum, 1);
        }

        /// <summary>Not valid where a key or foreign-key column of a non-nullable type is 0 or empty; a new record's row id is 0.</summary>
        public virtual CValidationResult Validate(int AuthUserID, TEntity entity)
        {
            CValidationResult result = new CValidationResult();
            // Checks only columns whose names end in ID and whose type is not Nullable<T>; string
            // columns count as non-nullable here.
            foreach (PropertyInfo column in Table.Columns.Where(c => c.Name.EndsWith("ID") && Nullable.GetUnderlyingType(c.PropertyType) == null))
            {
                object value = column.GetValue(entity);
                // A null or empty string is empty, and so is a number equal to 0. For example, a
                // Role_ID of 0 adds "Role_ID is required."
                bool isEmpty = value is string text ? text.Length == 0 : value == null || Convert.ToInt64(value) == 0;
                // A row-id key of 0 is allowed, because Save treats it as a new row.
                if (isEmpty && !(Table.IsRowId && column == Table.Keys[0]))
                {
                    result.Messages.Add(column.Name + " is required.");
                }
            }
            return result;
        }

        public virtual TEntity PerformActionSingle(int AuthUserID, CEAppSettings appSettings, IServiceAction action)
        {
            // The cast throws if the action returns a different type.
            return (TEntity)Perform(AuthUserID, action);
        }

        public virtual TList PerformActionMultiple(int AuthUserID, CEAppSettings appSettings, IServiceAction action)
        {
            return (TList)Perform(AuthUserID, action);
        }

        public virtual CEntityBase PerformActionSingleCustom(int AuthUserID, CEAppSettings appSettings, IServiceAction action)
        {
            return (CEntityBase)Perform(AuthUserID, action);
        }

        public virtual CEntityArrayReturn PerformActionMultipleCustom(int AuthUserID, CEAppSettings appSettings, IServiceAction action)
        {
            return (CEntityArrayReturn)Perform(AuthUserID, action);
        }

        private static object Perform(int AuthUserID, IServiceAction action)
        {
            // The type's cached list is dropped before every action, so a GetAll that follows
            // reloads from the database.
            _cache.TryRemove(typeof(TEntity), out _);
            return action.Perform(AuthUserID);
        }

        /// <summary>
        /// The rows that match every filter that is on and, when Keyword is not empty, contain it in a text column;
        /// ordered by SortColumn, then by key, and paged (PageSize 0: all rows; pages from 1).
        /// </summary>
        protected TList Find(int AuthUserID, string Keyword, TCol SortColumn, bool SortAscending, int PageSize, int PageNum, params CFilter[] Filters)
        {
            // Copied so that the keyword filter can be added without changing the caller's array.
            List<CFilter> filters = Filters.ToList();
            if (!string.IsNullOrEmpty(Keyword))
            {
                // Builds one instr test per string column with both sides lowercased, so keyword
                // "abc" matches "xABCx".
                string[] texts = Table.Columns.Where(c => c.PropertyType == typeof(string)).Select(c => "instr(lower(t.[" + c.Name + "]), lower(@v)) > 0").ToArray();
                // A table without string columns gets the condition 0, which matches no row. Every
                // instr uses @v, so all of them share the one Keyword parameter.
                filters.Add(new CFilter { Sql = texts.Length == 0 ? "0" : string.Join(" OR ", texts), Value = Keyword });
            }
            // The column is named after SortColumn's enum member, so each member must match a
            // column name; default(TCol) sorts by the member whose value is 0.
            string order = "t.[" + SortColumn + "]" + (SortAscending ? "" : " DESC");
            return Run(null, transaction => Select(transaction, AuthUserID, filters, order, PageSize, PageNum));
        }

        private static List<CFilter> KeyFilters(object[] keys)
        {
            // Filters are built directly rather than through Where, so a key value of 0 or empty
            // still filters for that exact value.
            return Table.Keys.Select((k, i) => new CFilter { Sql = "t.[" + k.Name + "] = @v", Value = keys[i] }).ToList();
        }

        /// <summary>" WHERE" and each filter's SQL, joined by AND, with its argument as a parameter; empty for no filter.</summary>
        protected static string WhereSql(List<CFilter> filters, List<KeyValuePair<string, object>> parameters)
        {
            List<string> where = new List<string>();
            foreach (CFilter filter in filters)
            {
                // Naming each parameter by the running count keeps names unique across filters and
                // after @uid.
                string name = "@p" + parameters.Count;
                where.Add("(" + filter.Sql.Replace("@v", name) + ")");
                // The value is bound even when the filter's SQL has no @v.
                parameters.Add(new KeyValuePair<string, object>(name, filter.Value));
            }
            // With no filters the result is empty, so the query selects every row.
            return where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where);
        }

        /// <summary>The rows that match every filter that is on, ordered by the order given, then by key, and paged.</summary>
        protected static TList Select(DbTransaction transaction, int AuthUserID, IEnumerable<CFilter> filters, string order, int PageSize, int PageNum)
        {
            // @uid is always bound, so any filter SQL may use it for the calling user. The
            // filters' parameters follow as @p1, @p2 and so on.
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("@uid", AuthUserID) };
            // The key columns close the ORDER BY, so rows with equal sort values keep a fixed
            // order across pages. For example, PageSize 20 with PageNum 3 adds LIMIT 20 OFFSET 40.
            string sql = "SELECT " + string.Join(", ", Table.Columns.Select(c => "t.[" + c.Name + "]")) + " FROM [" + Table.Name + "] t"
                + WhereSql(filters.Where(f => f != null).ToList(), parameters)
                + " ORDER BY " + string.Join(", ", new[] { order }.Where(o => o != null).Concat(Table.Keys.Select(k => "t.[" + k.Name + "]")))
                + CDatabase.Paging(PageSize, PageNum);
            TList list = new TList();
            using DbCommand command = Command(transaction, sql, parameters);
            using DbDataReader reader = command.ExecuteReader();
            while (reader.Read())
            {
                TEntity entity = new TEntity();
                for (int i = 0; i < Table.Columns.Length; i++)
                {
                    // Values are read by position, which matches the order of Table.Columns in the
                    // SELECT list. FromDb turns DBNull into null and converts SQLite's value to
                    // the property's type.
                    Table.Columns[i].SetValue(entity, CTable.FromDb(reader.GetValue(i), Table.Columns[i].PropertyType));
                }
                list.Add(entity);
            }
            return list;
        }
    }
}
