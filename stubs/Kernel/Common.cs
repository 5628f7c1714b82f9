// Stand-in of the host runtime: the kernel record buffer (Common). Field values by field id,
// field tracking, insert/update/delete on the in-memory tables, the select calls, and the
// data-entity hooks whose defaults hand over to the persister held in the runtime context.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public class Common : XppObjectBase
    {
        // Field type by table class and field id, found through the property of the field's name.
        private static readonly Dictionary<Type, Dictionary<int, Type>> fieldTypes = new Dictionary<Type, Dictionary<int, Type>>();
        private static readonly Dictionary<Type, object> typeDefaults = new Dictionary<Type, object>();

        private readonly int tableId;
        internal Dictionary<int, object> values = new Dictionary<int, object>();
        private HashSet<int> setFields = new HashSet<int>();
        private bool tracking = true;
        private HashSet<int> skippedFields;
        private Dictionary<int, Common> viewDataSources;
        private int findTableId;
        private exprNode where;
        // Set when this buffer is a map cast over another record (CastHelper.CastCommon):
        // fields are then read and written on that record, by field name.
        internal Common mapped;

        public Common()
        {
        }

        public Common(int tableId)
        {
            this.tableId = tableId;
        }

        public Common(ICursor cursor)
        {
        }

        public object Cursor { get; set; }

        public bool NullCursor { get; set; }

        public bool FlushCursorOnNextCallThatUsesIt { get; set; }

        public bool IsEntityTable { get; set; }

        public long RecId
        {
            get { return (long)Field(SystemFields.RecId); }
        }

        public object dataAreaId
        {
            get { return Field(SystemFields.DataAreaId); }
        }

        public object Partition
        {
            get { return Field(SystemFields.Partition); }
        }

        public virtual int __tablehandle()
        {
            return tableId;
        }

        public virtual Common makeRecord()
        {
            return (Common)Activator.CreateInstance(GetType());
        }

        // Fields

        public object Field(int fieldId)
        {
            if (mapped != null)
            {
                return mapped.Field(mapped.MappedFieldId(fieldId));
            }
            object value;
            return values.TryGetValue(fieldId, out value) ? value : FieldDefault(fieldId);
        }

        public void FieldSet(object value, int fieldId)
        {
            if (mapped != null)
            {
                mapped.FieldSet(value, mapped.MappedFieldId(fieldId));
                return;
            }
            if (value == null)
            {
                values.Remove(fieldId);
            }
            else
            {
                values[fieldId] = ToFieldType(value, FieldType(fieldId));
            }
            if (tracking)
            {
                setFields.Add(fieldId);
            }
        }

        public bool isFieldSet(int fieldId)
        {
            if (mapped != null)
            {
                return mapped.isFieldSet(mapped.MappedFieldId(fieldId));
            }
            return setFields.Contains(fieldId);
        }

        public void trackFieldExternallySet(bool track)
        {
            tracking = track;
        }

        internal void MarkFieldSet(int fieldId)
        {
            setFields.Add(fieldId);
        }

        public object getFieldValue(string fieldName)
        {
            return Field(FieldId(fieldName));
        }

        public object GetDebuggerDisplay(string fieldName)
        {
            object value;
            return values.TryGetValue(FieldId(fieldName), out value) ? value : null;
        }

        public void SetNullableFieldValue(string fieldName, object value)
        {
            FieldSet(value, FieldId(fieldName));
        }

        public void SetInt64FieldValue(string fieldName, object value)
        {
            FieldSet(value == null ? null : (object)System.Convert.ToInt64(value, CultureInfo.InvariantCulture), FieldId(fieldName));
        }

        public bool skipDataSourceValidateField(int fieldId)
        {
            return skippedFields != null && skippedFields.Contains(fieldId);
        }

        public void skipDataSourceValidateField(int fieldId, bool skip)
        {
            if (skippedFields == null)
            {
                skippedFields = new HashSet<int>();
            }
            if (skip)
            {
                skippedFields.Add(fieldId);
            }
            else
            {
                skippedFields.Remove(fieldId);
            }
        }

        /// <summary>
        /// Empty in this stub; in X++ it switches on or off the check that throws when code reads a
        /// field the select did not fetch.
        /// </summary>
        public void checkInvalidFieldAccess(bool check)
        {
        }

        private int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__tablehandle(), fieldName);
        }

        private int MappedFieldId(int mapFieldId)
        {
            return FieldId(PredefinedFunctions.FieldName(mapFieldId));
        }

        // The type of the property named like the field on this table class; null if none.
        internal Type FieldType(int fieldId)
        {
            Type type = SystemFields.Type(fieldId);
            if (type != null)
            {
                return type;
            }
            Dictionary<int, Type> byId;
            if (!fieldTypes.TryGetValue(GetType(), out byId))
            {
                byId = new Dictionary<int, Type>();
                fieldTypes[GetType()] = byId;
            }
            if (!byId.TryGetValue(fieldId, out type))
            {
                string name = PredefinedFunctions.FieldName(fieldId);
                PropertyInfo property = name == null ? null : FindProperty(GetType(), name);
                type = property == null ? null : property.PropertyType;
                // A boolean field holds an int: its generated getter reads it as one.
                byId[fieldId] = type = type == typeof(bool) ? typeof(int) : type;
            }
            return type;
        }

        // What Field returns for a field holding no value: the default of its type ("" for a
        // string), so that a cast of it never unboxes null.
        internal object FieldDefault(int fieldId)
        {
            if (SystemFields.IsSystemField(fieldId))
            {
                return SystemFields.Default(fieldId);
            }
            Type type = FieldType(fieldId);
            if (type == null || type == typeof(object))
            {
                return null;
            }
            if (type == typeof(string))
            {
                return "";
            }
            if (!type.IsValueType)
            {
                return null;
            }
            object value;
            if (!typeDefaults.TryGetValue(type, out value))
            {
                value = Activator.CreateInstance(type);
                typeDefaults[type] = value;
            }
            return value;
        }

        private static PropertyInfo FindProperty(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (PropertyInfo property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (string.Equals(property.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return property;
                    }
                }
            }
            return null;
        }

        // A value copied from a field of another type (entity field to data-source field) is
        // turned into this field's type: numbers and enums into each other.
        private static object ToFieldType(object value, Type type)
        {
            if (type == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsEnum)
            {
                return value is string ? Enum.Parse(type, (string)value, true) : Enum.ToObject(type, System.Convert.ToInt64(value, CultureInfo.InvariantCulture));
            }
            if (value is IConvertible && (type.IsPrimitive || type == typeof(decimal) || type == typeof(string)))
            {
                return System.Convert.ChangeType(value is Enum ? System.Convert.ToInt64(value, CultureInfo.InvariantCulture) : value, type, CultureInfo.InvariantCulture);
            }
            return value;
        }

        // Buffers

        public Common SetNullCursor()
        {
            values.Clear();
            setFields.Clear();
            where = null;
            return this;
        }

        public Common GetConcreteTable()
        {
            return this;
        }

        public Common GetMapTableNullChecked()
        {
            return this;
        }

        public Common GetNullContext()
        {
            return this;
        }

        /// <summary>
        /// orig() here copies the buffer as it is now, unsaved changes included, whereas in X++
        /// orig() gives the record as it was last read from the database.
        /// </summary>
        public Common orig()
        {
            return Copy();
        }

        public Common data()
        {
            return Copy();
        }

        public Common data(Common source)
        {
            values = new Dictionary<int, object>(source.values);
            return this;
        }

        internal Common Copy()
        {
            Common copy = (Common)MemberwiseClone();
            copy.values = new Dictionary<int, object>(values);
            copy.setFields = new HashSet<int>(setFields);
            copy.skippedFields = null;
            copy.viewDataSources = null;
            copy.where = null;
            return copy;
        }

        internal void Load(Dictionary<int, object> row)
        {
            values = row == null ? new Dictionary<int, object>() : new Dictionary<int, object>(row);
            setFields.Clear();
        }

        // Writes: insert(), update() and delete() run __doInsert/__doUpdate/__doDelete, which a
        // data entity overrides to persist through its data sources. The defaults write this
        // buffer's table in memory.

        public void insert()
        {
            __doInsert();
        }

        public void update()
        {
            __doUpdate();
        }

        public virtual void delete()
        {
            Delete();
        }

        public void Delete()
        {
            __doDelete();
        }

        /// <summary>
        /// Writes to an in-memory table of this process, where the X++ kernel writes the row to the
        /// SQL database; __doUpdate and __doDelete do the same.
        /// </summary>
        public virtual void __doInsert()
        {
            InMemoryDatabase.Insert(this);
        }

        public virtual void __doUpdate()
        {
            InMemoryDatabase.Update(this);
        }

        public virtual void __doDelete()
        {
            InMemoryDatabase.Delete(this);
        }

        /// <summary>
        /// Always true here, whereas the X++ kernel's validateWrite checks the mandatory fields and
        /// returns false when one is empty.
        /// </summary>
        public virtual bool validateWrite()
        {
            return true;
        }

        public virtual bool HasOverridenDeleteMethod()
        {
            return false;
        }

        // Selects: Find, ForUpdate, FirstOnly, PredefinedFunctions.Where, then EndFind loads the
        // first matching row into this buffer, or leaves it empty.

        public void Find()
        {
            Find(__tablehandle());
        }

        public void Find(int tableId)
        {
            findTableId = tableId;
            where = null;
        }

        /// <summary>
        /// Does nothing in this stub, unlike X++, where forUpdate makes the select fetch the row
        /// for update; EndFind reads the same row either way.
        /// </summary>
        public void ForUpdate()
        {
        }

        public void FirstOnly()
        {
        }

        public void AggregationList(FieldList fields)
        {
        }

        internal void AddWhere(exprNode condition)
        {
            where = where == null ? condition : new binNode(where, condition, binNode.And);
        }

        public void EndFind()
        {
            Load(InMemoryDatabase.FindFirst(findTableId != 0 ? findTableId : __tablehandle(), where));
            where = null;
            findTableId = 0;
        }

        // Data entities

        public void persistEntity(DataEntityRuntimeContext entityCtx)
        {
            InMemoryDatabase.InTransaction(() => entityCtx.persister.persist(entityCtx));
        }

        // Remembers the row each data source read or wrote, for a later update or delete.
        public void fromViewDataSource(int dataSourceId, Common buffer)
        {
            if (viewDataSources == null)
            {
                viewDataSources = new Dictionary<int, Common>();
            }
            viewDataSources[dataSourceId] = buffer.Copy();
        }

        internal Common ViewDataSource(int dataSourceId)
        {
            Common buffer;
            return viewDataSources != null && viewDataSources.TryGetValue(dataSourceId, out buffer) ? buffer : null;
        }

        public virtual void initializeEntityDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public virtual void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _entityCtx.persister.DoMapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }

        public virtual void mapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _entityCtx.persister.DoMapDataSourceToEntity(_entityCtx, _dataSourceCtx);
        }

        public virtual Common findEntityDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return _entityCtx.persister.DoFindDataSource(_entityCtx, _dataSourceCtx);
        }

        public virtual bool deleteEntityDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            _dataSourceCtx.getBuffer().delete();
            return true;
        }

        protected virtual string getDataEntityWritableDataSourceIds()
        {
            return "";
        }
    }
}
