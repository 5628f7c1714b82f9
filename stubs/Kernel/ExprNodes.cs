// Stand-in of the host runtime: the where-clause nodes of a kernel select (field, value,
// binary node) and their evaluation on an in-memory row. Only equality (18) and AND (13).
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;

    public class exprNode
    {
    }

    public class valueNode : exprNode
    {
        internal readonly object value;

        public valueNode(object value)
        {
            this.value = value;
        }
    }

    public class binNode : exprNode
    {
        internal const int Equal = 18;
        internal const int And = 13;

        internal readonly exprNode left;
        internal readonly exprNode right;
        internal readonly int op;

        internal binNode(exprNode left, exprNode right, int op)
        {
            this.left = left;
            this.right = right;
            this.op = op;
        }
    }

    internal class fieldNode : exprNode
    {
        internal readonly Common record;
        internal readonly int fieldId;

        internal fieldNode(Common record, int fieldId)
        {
            this.record = record;
            this.fieldId = fieldId;
        }
    }

    internal static class Where
    {
        public static bool Matches(exprNode node, Dictionary<int, object> row)
        {
            binNode bin = node as binNode;
            if (bin == null)
            {
                throw new NotSupportedException("Stand-in select: unsupported where node " + node);
            }
            if (bin.op == binNode.And)
            {
                return Matches(bin.left, row) && Matches(bin.right, row);
            }
            if (bin.op != binNode.Equal)
            {
                throw new NotSupportedException("Stand-in select: unsupported operator " + bin.op);
            }
            fieldNode field = bin.left as fieldNode ?? bin.right as fieldNode;
            exprNode other = field == bin.left ? bin.right : bin.left;
            if (field == null)
            {
                throw new NotSupportedException("Stand-in select: a condition needs a field");
            }
            object fieldValue = Read(field, row);
            fieldNode otherField = other as fieldNode;
            if (otherField != null)
            {
                return Values.Same(fieldValue, Read(otherField, row));
            }
            object value = ((valueNode)other).value ?? field.record.FieldDefault(field.fieldId);
            // Stand-in rule: a condition on an empty value ("" or 0) matches nothing, so that a
            // key the caller never set never matches a stray row holding the same empty value.
            // A 0 compared with an enum field is a real value and is not empty.
            if (Values.IsEmpty(value) && !IsEnumField(field))
            {
                return false;
            }
            return Values.Same(fieldValue, value);
        }

        private static object Read(fieldNode field, Dictionary<int, object> row)
        {
            object value;
            return row.TryGetValue(field.fieldId, out value) ? value : field.record.FieldDefault(field.fieldId);
        }

        private static bool IsEnumField(fieldNode field)
        {
            Type type = field.record.FieldType(field.fieldId);
            return type != null && type.IsEnum;
        }
    }

    // Value comparison as X++ does it: enums, integers and decimals as numbers, strings
    // without regard to case.
    internal static class Values
    {
        public static bool Same(object a, object b)
        {
            if (a == null || b == null)
            {
                return a == b || "".Equals(a) || "".Equals(b);
            }
            if (a is string || b is string)
            {
                return string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
            }
            if (IsNumber(a) && IsNumber(b))
            {
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            }
            return a.Equals(b);
        }

        public static bool IsEmpty(object value)
        {
            if (value == null)
            {
                return true;
            }
            if (value is string)
            {
                return ((string)value).Length == 0;
            }
            return IsNumber(value) && !(value is Enum) && Convert.ToDecimal(value) == 0;
        }

        private static bool IsNumber(object value)
        {
            return value is Enum || value is int || value is long || value is short || value is byte
                || value is uint || value is ulong || value is ushort || value is sbyte
                || value is decimal || value is double || value is float || value is bool;
        }
    }
}
