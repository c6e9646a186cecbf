using System;
using System.Globalization;

namespace QuabeLor
{
    /// <summary>
    /// Conversions between values and the text the screens show.
    /// </summary>
    public static class MioConv
    {
        /// <summary>
        /// The decimal a text holds, in the current culture or with a dot; 0 when it holds none.
        /// </summary>
        public static decimal ToDecimal(string s)
        {
            decimal d;
            if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) return d;
            if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return d;
            return 0;
        }

        public static string ToStr(decimal d)
        {
            return d.ToString("N2", CultureInfo.CurrentCulture);
        }

        public static string DateToStr(DateTime d, bool comHoras)
        {
            return d.ToString(comHoras ? "dd-MM-yyyy HH:mm" : "dd-MM-yyyy", CultureInfo.CurrentCulture);
        }
    }

    public static class MioCompare
    {
        /// <summary>
        /// Compares two days: 1 when b is after a, 0 on the same day, -1 when b is before a.
        /// </summary>
        public static int Dates(DateTime a, DateTime b)
        {
            return Math.Sign(b.Date.CompareTo(a.Date));
        }
    }

    public static class StringExtensions
    {
        /// <summary>
        /// First and last of the names ("Ana Maria Silva" gives "Ana Silva").
        /// </summary>
        public static string GetFirstLastName(this string nome)
        {
            if (string.IsNullOrEmpty(nome)) return "";
            var p = nome.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return p.Length <= 1 ? nome.Trim() : p[0] + " " + p[p.Length - 1];
        }
    }
}
