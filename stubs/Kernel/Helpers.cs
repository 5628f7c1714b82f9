// Stand-in of the host runtime: the small kernel helpers the compiled application code calls
// (equality, truth, casts, labels, EDT strings, containers, publisher scopes, reflection and
// debugger support). They do what their callers read and nothing more.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    public static class EqualHelper
    {
        public static bool Equal(object left, object right)
        {
            return Values.Same(left, right);
        }

        public static bool NotEqual(object left, object right)
        {
            return !Values.Same(left, right);
        }
    }

    public static class TrueFalseHelper
    {
        // A record is true when it holds a row (RecId is not 0).
        public static bool TrueFalse(object value)
        {
            if (value == null)
            {
                return false;
            }
            Common record = value as Common;
            if (record != null)
            {
                return record.RecId != 0;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            if (value is string)
            {
                return ((string)value).Length > 0;
            }
            if (value is IConvertible)
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
            }
            return true;
        }
    }

    public enum CommonCastMode
    {
        DynamicCast = 1,
    }

    public static class CastHelper
    {
        // A record of another type is cast to a map type T: a T whose fields are read and
        // written on the record, by field name.
        public static T CastCommon<T>(Common record, CommonCastMode mode) where T : class
        {
            T cast = record as T;
            if (cast == null)
            {
                Common map = (Common)Activator.CreateInstance(typeof(T));
                map.mapped = record;
                cast = (T)(object)map;
            }
            return cast;
        }

        public static object ObjectToCommon(object value)
        {
            return value as Common;
        }

        public static string ObjectToString(object value)
        {
            return value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static bool ToBoolean(object value)
        {
            return value != null && Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }
    }

    public static class PlusHelper
    {
        public static string Plus(string left, string right)
        {
            return left + right;
        }
    }

    public static class LabelHelper
    {
        // A label resolves to its own id, e.g. "@ApplicationPlatform:DataEntityConfigKeyDisabled".
        public static string GetLabel(string module, string label)
        {
            return "@" + module + ":" + label;
        }
    }

    public static class EdtHelper
    {
        // No EDT lengths are known here, so nothing is truncated.
        public static string GetEdtStringTruncated(string value, string edtName)
        {
            return value;
        }
    }

    public static class ContainerHelper
    {
        public static object[] connull
        {
            get { return new object[0]; }
        }
    }

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string scope, long publisherId, string publisher)
        {
            return true;
        }

        public static void LeavePublisherScope(string scope, long publisherId, string publisher)
        {
        }
    }

    public static class ReflectionCallHelper
    {
        public static void InitializeXppType(string typeName)
        {
        }
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance)
        {
            return null;
        }
    }

    // The fields of a select's aggregation list; the stand-in's selects always load whole rows.
    public class FieldList
    {
        public void Add(int fieldId, int arrayIndex)
        {
        }
    }

    // Debugger views of a record's system and extension fields.
    public class TableSystemFields
    {
        public TableSystemFields(Common record)
        {
        }
    }

    public class TableExtensionFields
    {
        public TableExtensionFields(Common record)
        {
        }
    }

    public enum NoYes
    {
        No,
        Yes,
    }
}
