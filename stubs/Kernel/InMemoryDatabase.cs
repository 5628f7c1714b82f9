// Stand-in of the host runtime: the database, as in-memory tables of rows by table id, with
// a log of the kernel writes. The start program and the tests read it through the public
// members; Common writes and selects through the internal ones.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Unlike a database table, no unique index is checked here, so two rows with the same key
    /// values are both stored.
    /// </summary>
    public static class InMemoryDatabase
    {
        private static readonly Dictionary<int, List<Dictionary<int, object>>> tables = new Dictionary<int, List<Dictionary<int, object>>>();
        private static readonly List<DatabaseWrite> writes = new List<DatabaseWrite>();
        private static long lastRecId;

        public static void Reset()
        {
            tables.Clear();
            writes.Clear();
            lastRecId = 0;
        }

        public static IReadOnlyList<IReadOnlyDictionary<string, object>> Rows(string tableName)
        {
            List<IReadOnlyDictionary<string, object>> rows = new List<IReadOnlyDictionary<string, object>>();
            foreach (Dictionary<int, object> row in Table(PredefinedFunctions.TableIdOrZero(tableName)))
            {
                rows.Add(ByName(row));
            }
            return rows;
        }

        public static IReadOnlyList<DatabaseWrite> TakeWrites()
        {
            DatabaseWrite[] taken = writes.ToArray();
            writes.Clear();
            return taken;
        }

        public static string TableName(int tableId)
        {
            return PredefinedFunctions.TableName(tableId);
        }

        // The writes of one entity are one transaction: an error undoes all of them. Rows are
        // replaced, never changed in place, so copying the lists of rows is enough.
        internal static void InTransaction(Action write)
        {
            Dictionary<int, List<Dictionary<int, object>>> saved = new Dictionary<int, List<Dictionary<int, object>>>();
            foreach (KeyValuePair<int, List<Dictionary<int, object>>> table in tables)
            {
                saved[table.Key] = new List<Dictionary<int, object>>(table.Value);
            }
            int logged = writes.Count;
            try
            {
                write();
            }
            catch
            {
                tables.Clear();
                foreach (KeyValuePair<int, List<Dictionary<int, object>>> table in saved)
                {
                    tables[table.Key] = table.Value;
                }
                writes.RemoveRange(logged, writes.Count - logged);
                throw;
            }
        }

        internal static void Insert(Common record)
        {
            Dictionary<int, object> values = record.values;
            utcdatetime now = Now();
            // RecIds count up from 1, are shared by every table and restart at 1 after Reset,
            // while the kernel draws them from a system sequence.
            values[SystemFields.RecId] = ++lastRecId;
            values[SystemFields.CreatedDateTime] = now;
            values[SystemFields.CreatedBy] = SystemFields.User;
            values[SystemFields.ModifiedDateTime] = now;
            values[SystemFields.ModifiedBy] = SystemFields.User;
            values[SystemFields.RecVersion] = 1;
            if (!values.ContainsKey(SystemFields.DataAreaId))
            {
                values[SystemFields.DataAreaId] = SystemFields.DefaultDataAreaId;
            }
            if (!values.ContainsKey(SystemFields.Partition))
            {
                values[SystemFields.Partition] = SystemFields.DefaultPartition;
            }
            Table(record.__tablehandle()).Add(new Dictionary<int, object>(values));
            Log("insert", record);
        }

        /// <summary>
        /// Unlike the kernel under optimistic concurrency, the buffer's RecVersion is not compared
        /// with the stored row, so a stale buffer overwrites a newer row.
        /// </summary>
        internal static void Update(Common record)
        {
            List<Dictionary<int, object>> table = Table(record.__tablehandle());
            int index = IndexOf(table, record.RecId);
            if (index < 0)
            {
                Infolog.Add(PredefinedFunctions.strfmt("Cannot edit a record in %1 (RecId %2): the record does not exist.", TableName(record.__tablehandle()), record.RecId));
                throw XppExceptions.Throw(record.RecId);
            }
            Dictionary<int, object> values = record.values;
            values[SystemFields.ModifiedDateTime] = Now();
            values[SystemFields.ModifiedBy] = SystemFields.User;
            values[SystemFields.RecVersion] = (int)record.Field(SystemFields.RecVersion) + 1;
            table[index] = new Dictionary<int, object>(values);
            Log("update", record);
        }

        internal static void Delete(Common record)
        {
            List<Dictionary<int, object>> table = Table(record.__tablehandle());
            int index = IndexOf(table, record.RecId);
            if (index >= 0)
            {
                table.RemoveAt(index);
                Log("delete", record);
            }
        }

        // The first stored row of the table that matches the where clause, or null.
        internal static Dictionary<int, object> FindFirst(int tableId, exprNode where)
        {
            foreach (Dictionary<int, object> row in Table(tableId))
            {
                if (where == null || WhereClause.Matches(where, row))
                {
                    return row;
                }
            }
            return null;
        }

        private static List<Dictionary<int, object>> Table(int tableId)
        {
            List<Dictionary<int, object>> table;
            if (!tables.TryGetValue(tableId, out table))
            {
                table = new List<Dictionary<int, object>>();
                tables[tableId] = table;
            }
            return table;
        }

        private static int IndexOf(List<Dictionary<int, object>> table, long recId)
        {
            for (int i = 0; recId != 0 && i < table.Count; i++)
            {
                if ((long)table[i][SystemFields.RecId] == recId)
                {
                    return i;
                }
            }
            return -1;
        }

        private static utcdatetime Now()
        {
            return new utcdatetime(DateTime.UtcNow);
        }

        private static void Log(string operation, Common record)
        {
            writes.Add(new DatabaseWrite(operation, TableName(record.__tablehandle()), record.RecId, ByName(record.values)));
        }

        private static IReadOnlyDictionary<string, object> ByName(Dictionary<int, object> row)
        {
            Dictionary<string, object> byName = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<int, object> field in row)
            {
                byName[PredefinedFunctions.FieldName(field.Key) ?? field.Key.ToString()] = field.Value;
            }
            return new ReadOnlyDictionary<string, object>(byName);
        }
    }

    public class DatabaseWrite
    {
        public DatabaseWrite(string operation, string table, long recId, IReadOnlyDictionary<string, object> fields)
        {
            Operation = operation;
            Table = table;
            RecId = recId;
            Fields = fields;
        }

        public string Operation { get; }

        public string Table { get; }

        public long RecId { get; }

        public IReadOnlyDictionary<string, object> Fields { get; }
    }
}
