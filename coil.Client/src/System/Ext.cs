/*
 * Adds a string extension that keeps at most a given number of leading characters and treats null
 * as empty.
 */
using Newtonsoft.Json;



namespace System
{
    public static class Ext
    {
        public static string Cut(this string d, int length = 0)
        {
            string s = d == null ? "" : d;
            // Zero means no limit, so the whole string is returned.
            if (length == 0) return s;
            if (s.Length < length) return s;

            return s.Substring(0,length);
        }
    }

}
