// Stand-in of the host runtime: the X++ date and utcdatetime value types, over DateTime,
// with the text form the start program reads ("yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss").
namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    using System;
    using System.Globalization;

    public struct Date : IEquatable<Date>
    {
        private readonly DateTime value;

        public Date(DateTime value)
        {
            this.value = DateTime.SpecifyKind(value.Date, DateTimeKind.Unspecified);
        }

        public static Date Parse(string text)
        {
            return new Date(DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture));
        }

        public bool Equals(Date other)
        {
            return value == other.value;
        }

        public override bool Equals(object obj)
        {
            return obj is Date && Equals((Date)obj);
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }

#pragma warning disable CS8981 // the X++ name of the type
    public struct utcdatetime : IEquatable<utcdatetime>
#pragma warning restore CS8981
    {
        private static readonly string[] formats = { "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd" };

        private readonly DateTime value;

        public utcdatetime(DateTime value)
        {
            this.value = DateTime.SpecifyKind(value, DateTimeKind.Utc);
        }

        public static utcdatetime Parse(string text)
        {
            return new utcdatetime(DateTime.ParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None));
        }

        public bool Equals(utcdatetime other)
        {
            return value == other.value;
        }

        public override bool Equals(object obj)
        {
            return obj is utcdatetime && Equals((utcdatetime)obj);
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
