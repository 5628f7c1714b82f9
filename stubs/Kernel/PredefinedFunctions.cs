// Stand-in of the host runtime: the predefined functions (name-to-id registries for tables,
// fields, indexes; select expressions; containers; strings). Ids are handed out by name in
// memory; the system fields keep the fixed ids the application code writes as literals.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text.RegularExpressions;

    public static class PredefinedFunctions
    {
        private static readonly Dictionary<string, int> tableIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> tableNames = new Dictionary<int, string>();
        private static readonly Dictionary<string, int> fieldIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> fieldNames = new Dictionary<int, string>();
        private static readonly Dictionary<string, int> indexIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static int lastFieldId;

        /// <summary>
        /// An unknown name is registered under the next id (1, 2, ...), where the kernel's
        /// tableName2Id gives 0 for a table it does not know.
        /// </summary>
        public static int Tablename2id(string tableName)
        {
            int id;
            if (!tableIds.TryGetValue(tableName, out id))
            {
                id = tableIds.Count + 1;
                tableIds[tableName] = id;
                tableNames[id] = tableName;
            }
            return id;
        }

        /// <summary>
        /// An unknown field is registered under a new id where the kernel gives 0. The counter is
        /// shared by all tables, and it skips from 61440 to 65535 so that it never lands on a
        /// system field id.
        /// </summary>
        public static int Fieldname2id(int tableId, string fieldName)
        {
            int id = SystemFields.Id(fieldName);
            if (id != 0)
            {
                return id;
            }
            string key = tableId + "." + fieldName;
            if (!fieldIds.TryGetValue(key, out id))
            {
                lastFieldId++;
                if (lastFieldId >= SystemFields.ModifiedDateTime)
                {
                    lastFieldId = Math.Max(lastFieldId, SystemFields.RecId + 1);
                }
                id = lastFieldId;
                fieldIds[key] = id;
                fieldNames[id] = fieldName;
            }
            return id;
        }

        /// <summary>
        /// An unknown index is likewise given the next id instead of the kernel's 0.
        /// </summary>
        public static int Indexname2id(int tableId, string indexName)
        {
            string key = tableId + "." + indexName;
            int id;
            if (!indexIds.TryGetValue(key, out id))
            {
                id = indexIds.Count + 1;
                indexIds[key] = id;
            }
            return id;
        }

        internal static string TableName(int tableId)
        {
            string name;
            return tableNames.TryGetValue(tableId, out name) ? name : null;
        }

        internal static int TableIdOrZero(string tableName)
        {
            int id;
            return tableIds.TryGetValue(tableName, out id) ? id : 0;
        }

        internal static string FieldName(int fieldId)
        {
            string name = SystemFields.Name(fieldId);
            if (name == null)
            {
                fieldNames.TryGetValue(fieldId, out name);
            }
            return name;
        }

        public static exprNode newFieldExpr(Common record, int fieldId)
        {
            return new fieldNode(record, fieldId);
        }

        public static binNode newBinNode(exprNode left, exprNode right, object op)
        {
            return new binNode(left, right, Convert.ToInt32(op));
        }

        public static void Where(exprNode condition, Common record)
        {
            record.AddWhere(condition);
        }

        public static object ContainerPack(object value)
        {
            return value;
        }

        public static void AddToContainer(object value, int index, object[] container)
        {
            container[index] = value;
        }

        public static int qlen(object[] container)
        {
            return container == null ? 0 : container.Length;
        }

        // Container positions start at 1.
        public static object qpeek(object container, int position)
        {
            return ((object[])container)[position - 1];
        }

        /// <summary>
        /// This is always the fixed default company, whereas the kernel's curExt returns the
        /// session's current company.
        /// </summary>
        public static string curext()
        {
            return SystemFields.DefaultDataAreaId;
        }

        public static int Strlen(string text)
        {
            return text == null ? 0 : text.Length;
        }

        // Deletes count characters from position (1-based).
        public static string delstr(string text, int position, int count)
        {
            if (text == null || position < 1 || position > text.Length || count <= 0)
            {
                return text;
            }
            return text.Remove(position - 1, Math.Min(count, text.Length - position + 1));
        }

        // Replaces %1, %2, ... with the arguments.
        public static string strfmt(string format, params object[] args)
        {
            if (format == null)
            {
                return "";
            }
            return Regex.Replace(format, "%([0-9]+)", m =>
            {
                int n = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                if (args == null || n < 1 || n > args.Length)
                {
                    return m.Value;
                }
                object arg = args[n - 1];
                return arg == null ? "" : Convert.ToString(arg, CultureInfo.InvariantCulture);
            });
        }
    }

    // The system fields every table has, with the fixed ids the application code uses.
    internal static class SystemFields
    {
        public const int ModifiedDateTime = 61440;
        public const int ModifiedBy = 61442;
        public const int CreatedDateTime = 61444;
        public const int CreatedBy = 61446;
        public const int DataAreaId = 61448;
        public const int RecVersion = 61450;
        public const int Partition = 61454;
        public const int RecId = 65534;

        public const string DefaultDataAreaId = "dat";
        public const long DefaultPartition = 5637144576L;
        public const string User = "Admin";

        private static readonly Dictionary<string, int> ids = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            { "modifiedDateTime", ModifiedDateTime }, { "modifiedBy", ModifiedBy },
            { "createdDateTime", CreatedDateTime }, { "createdBy", CreatedBy },
            { "DataAreaId", DataAreaId }, { "RecVersion", RecVersion },
            { "Partition", Partition }, { "RecId", RecId },
        };

        private static readonly Dictionary<int, string> names = new Dictionary<int, string>();
        private static readonly Dictionary<int, Type> types = new Dictionary<int, Type>
        {
            { ModifiedDateTime, typeof(AxShared.utcdatetime) }, { ModifiedBy, typeof(string) },
            { CreatedDateTime, typeof(AxShared.utcdatetime) }, { CreatedBy, typeof(string) },
            { DataAreaId, typeof(string) }, { RecVersion, typeof(int) },
            { Partition, typeof(long) }, { RecId, typeof(long) },
        };

        static SystemFields()
        {
            foreach (KeyValuePair<string, int> pair in ids)
            {
                names[pair.Value] = pair.Key;
            }
        }

        public static int Id(string name)
        {
            int id;
            return ids.TryGetValue(name, out id) ? id : 0;
        }

        public static string Name(int id)
        {
            string name;
            return names.TryGetValue(id, out name) ? name : null;
        }

        public static bool IsSystemField(int id)
        {
            return names.ContainsKey(id);
        }

        public static Type Type(int id)
        {
            Type type;
            return types.TryGetValue(id, out type) ? type : null;
        }

        public static object Default(int id)
        {
            switch (id)
            {
                case DataAreaId: return DefaultDataAreaId;
                case Partition: return DefaultPartition;
                case RecId: return 0L;
                case RecVersion: return 0;
                case ModifiedBy:
                case CreatedBy: return "";
                default: return default(AxShared.utcdatetime);
            }
        }
    }
}
