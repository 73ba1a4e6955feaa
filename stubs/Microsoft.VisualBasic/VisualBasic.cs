// Stand-in for the Microsoft.VisualBasic runtime of .NET Framework, which Debian's Mono does not ship.
// It holds only the members that ixteVik calls, each doing the real work; on Windows the framework's own is used.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        // Hex of a Long: upper-case hexadecimal digits, no leading zeros.
        public static string Hex(long Number)
        {
            return Number.ToString("X", CultureInfo.InvariantCulture);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Operators
    {
        // Compares as VB's = and <> do: Nothing equals "", binary (ordinal) unless TextCompare.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? string.Compare(Left ?? "", Right ?? "", StringComparison.CurrentCultureIgnoreCase)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }
    }

    public static class Conversions
    {
        // CInt of a String: the number it holds, rounded to even as VB rounds.
        public static int ToInteger(string Value)
        {
            if (Value == null) return 0;
            return checked((int)Math.Round(double.Parse(Value, NumberStyles.Any, CultureInfo.CurrentCulture)));
        }
    }

    public static class ProjectData
    {
        [ThreadStatic]
        private static Exception projectError;

        // Keeps the exception being handled, as the VB Err object does, until ClearProjectError.
        public static void SetProjectError(Exception ex)
        {
            projectError = ex;
        }

        public static void ClearProjectError()
        {
            projectError = null;
        }
    }
}
