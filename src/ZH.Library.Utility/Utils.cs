using System;

namespace ZH.Library.Utility
{
    public class Utils
    {
        /// <summary>
        /// Makes a value safe inside a quoted SQL literal by doubling its single quotes.
        /// </summary>
        public static string ChkSQL(string str)
        {
            if (str == null)
                return string.Empty;
            return str.Replace("'", "''");
        }
    }
}
