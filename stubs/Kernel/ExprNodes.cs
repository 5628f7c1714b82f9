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

    internal static class WhereClause
    {
        public static bool Matches(exprNode node, Dictionary<int, object> row)
        {
            bool unsetReference = false;
            bool keyValue = false;
            return Matches(node, row, ref unsetReference, ref keyValue) && (!unsetReference || keyValue);
        }

        private static bool Matches(exprNode node, Dictionary<int, object> row, ref bool unsetReference, ref bool keyValue)
        {
            binNode bin = node as binNode;
            if (bin == null)
            {
                throw new NotSupportedException("Stand-in select: unsupported where node " + node);
            }
            if (bin.op == binNode.And)
            {
                return Matches(bin.left, row, ref unsetReference, ref keyValue) && Matches(bin.right, row, ref unsetReference, ref keyValue);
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
            // A record reference or a key Guid that is not set (0, empty) names no row: alone, or beside the
            // company only, it matches nothing, so that a foreign key still unset at the find
            // never matches a row holding 0. Beside a set key value (a string or a reference) it
            // is a part of that key and matches a row holding 0, as a database does.
            if (Values.IsUnsetReference(value))
            {
                unsetReference = true;
            }
            else if ((value is long || (value is string && ((string)value).Length > 0)) && field.fieldId != SystemFields.DataAreaId && field.fieldId != SystemFields.Partition)
            {
                keyValue = true;
            }
            return Values.Same(fieldValue, value);
        }

        private static object Read(fieldNode field, Dictionary<int, object> row)
        {
            object value;
            return row.TryGetValue(field.fieldId, out value) ? value : field.record.FieldDefault(field.fieldId);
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

        public static bool IsUnsetReference(object value)
        {
            return (value is long && (long)value == 0) || (value is Guid && (Guid)value == Guid.Empty);
        }

        private static bool IsNumber(object value)
        {
            return value is Enum || value is int || value is long || value is short || value is byte
                || value is uint || value is ulong || value is ushort || value is sbyte
                || value is decimal || value is double || value is float || value is bool;
        }
    }
}
