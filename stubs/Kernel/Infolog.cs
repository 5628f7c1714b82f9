// Stand-in of the host runtime: the message log (infolog) that error and checkFailed write
// to, and the X++ exception thrown with the messages logged so far.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;

    public static class Infolog
    {
        private static readonly List<string> messages = new List<string>();

        public static IReadOnlyList<string> Messages
        {
            get { return messages.ToArray(); }
        }

        public static void Add(string message)
        {
            messages.Add(message);
        }

        public static void Clear()
        {
            messages.Clear();
        }
    }

    public class XppException : Exception
    {
        public XppException(string message) : base(message)
        {
        }
    }

    public static class XppExceptions
    {
        // The exception carries the messages logged since the last Clear, and clears them.
        public static Exception Throw(object exception)
        {
            string message = string.Join("; ", Infolog.Messages);
            Infolog.Clear();
            return new XppException(message.Length > 0 ? message : "X++ exception " + exception);
        }
    }
}
