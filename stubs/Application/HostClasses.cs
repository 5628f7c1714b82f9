// Stand-in of the host runtime: the host's small application classes that the project's entities call
// (DictTable, EcoResAttributeDefaultValueHelper, NumberSeq, SysComputedColumn, SysQuery and
// XppSessionStaticVariableHelper), plainly and in memory.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    // The table of a table id: makes an empty buffer of it.
    public class DictTable : XppObjectBase
    {
        private readonly int tableId;

        public DictTable(int tableId)
        {
            this.tableId = tableId;
        }

        // A new buffer of the table class named like the table, or null if there is none.
        public Common Makerecord()
        {
            string name = PredefinedFunctions.TableName(tableId);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = name == null ? null : assembly.GetType("Dynamics.AX.Application." + name);
                if (type != null && typeof(Common).IsAssignableFrom(type))
                {
                    return (Common)Activator.CreateInstance(type);
                }
            }
            return null;
        }
    }

    // The default value of an attribute type. The stand-in holds no default values and no rules for them.
    public class EcoResAttributeDefaultValueHelper
    {
        public EcoResAttributeDefaultValueHelper(EcoResAttributeType attributeType)
        {
        }

        public EcoResValue getDefaultValue()
        {
            return new EcoResValue();
        }

        public bool validateDefaultValue(EcoResValue value)
        {
            return true;
        }
    }

    // Numbers drawn from a number sequence (by the RecId of its NumberSequenceTable row): 1, 2, 3, ...
    public class NumberSeq
    {
        private static readonly Dictionary<long, long> lastNumbers = new Dictionary<long, long>();
        private readonly long numberSequenceId;

        private NumberSeq(long numberSequenceId)
        {
            this.numberSequenceId = numberSequenceId;
        }

        public static NumberSeq newGetNumFromId(long numberSequenceId)
        {
            return new NumberSeq(numberSequenceId);
        }

        public string num()
        {
            long last;
            lastNumbers.TryGetValue(numberSequenceId, out last);
            lastNumbers[numberSequenceId] = ++last;
            return last.ToString(CultureInfo.InvariantCulture);
        }
    }

    public static class SysComputedColumn
    {
        // The expression of a data source's field in a view's computed column.
        public static string returnField(string viewName, string dataSourceName, string fieldName)
        {
            return dataSourceName + "." + fieldName;
        }
    }

    public static class SysQuery
    {
        public static string valueEmptyString()
        {
            return "";
        }
    }

    // Objects kept for the session under a key made of a type handle and a slot.
    public static class XppSessionStaticVariableHelper
    {
        private static readonly Dictionary<object, object> objects = new Dictionary<object, object>();

        public static object GetKey(long typeHandle, int slot)
        {
            return Tuple.Create(typeHandle, slot);
        }

        public static object GetObjectInSession(object key)
        {
            object value;
            return objects.TryGetValue(key, out value) ? value : null;
        }

        public static void SetObjectInSession(object key, object value)
        {
            objects[key] = value;
        }
    }
}
