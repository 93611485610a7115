/*
 * Provides assertion helpers for tests and scripts. A failing check throws the exception from
 * Error.UnexpectedCase with a message describing the failure; a passing check returns quietly.
 * StatusItem is a separate serializable pair of message text and StatusMessageType, fixed at
 * construction.
 */
using System;

namespace OblaLio.Api.V232.Unsupported
{
    public class Test
    {
        public static void Equals(int expected, int actual)
        {
            if (expected != actual)
            {
                string msg = String.Format(" expected {0}, got {1}", expected, actual);
                // Assert(false, ...) throws at once, so the exception callers see carries the
                // Assert failed prefix.
                Assert(false, msg);
                throw Error.UnexpectedCase(msg);
            }
        }

        public static void Equals(string expected, string actual)
        {
            // Calls Equals on expected, so expected must not be null; a null actual simply fails
            // the comparison.
            if (!(expected.Equals(actual)))
            {
                throw Error.UnexpectedCase("Error, expected \"" + expected + "\", got \"" + actual + "\"");
            }
        }

        public static void Equals(double expected, double actual, double tol)
        {
            // The tolerance is absolute. With expected 10 and actual 10.4, tol 0.5 passes, while
            // tol 0.3 throws and reports about -3.8 percent.
            if (Math.Abs(expected - actual) > tol)
            {
                throw Error.UnexpectedCase(String.Format("Error, expected {0}, got {1} ({2}%",
                                                         expected, actual, 100.0 * (expected / actual - 1.0)));
            }
        }

        public static void IsTrue(bool val, string msg)
        {
            if (!val)
            {
                throw Error.UnexpectedCase("Error, expected True, " + msg);
            }
        }

        public static void IsFalse(bool val, string msg)
        {
            if (val)
            {
                throw Error.UnexpectedCase("Error, expected False, " + msg);
            }
        }

        public static void Assert(bool condition, string msg)
        {
            if (!condition)
            {
                throw Error.UnexpectedCase("Assert failed, " + msg);
            }
        }
    }

    [Serializable]
    public class StatusItem
    {
        readonly string statusMessage;
        readonly StatusMessageType statusType;

        internal StatusItem(string message, StatusMessageType type)
        {
            statusMessage = message;
            statusType = type;
        }

        public string Message
        {
            get { return statusMessage; }
        }

        public StatusMessageType Type
        {
            get { return statusType; }
        }
    }
}
