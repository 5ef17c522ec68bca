// Stand-in for the SteamWare framework library (memory layer), which cannot be had here:
// settings come from the running program's appSettings; outside a web request the session and
// the cache are one in-process store each.
using System;
using System.Collections.Generic;
using System.Configuration;

namespace SteamWare.memLayer
{
    /// <summary>
    /// Settings, session values and cache values
    /// </summary>
    public static class ML
    {
        private static readonly Dictionary<string, object> session = new Dictionary<string, object>();
        private static readonly Dictionary<string, object> cache = new Dictionary<string, object>();

        /// <summary>
        /// Setting as text; "" when the key is missing
        /// </summary>
        public static string confReadString(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }

        /// <summary>
        /// Setting as integer; 0 when missing or not a number
        /// </summary>
        public static int confReadInt(string key)
        {
            int answ;
            int.TryParse(confReadString(key), out answ);
            return answ;
        }

        /// <summary>
        /// Setting as flag; false when missing or not true/false
        /// </summary>
        public static bool confReadBool(string key)
        {
            bool answ;
            bool.TryParse(confReadString(key), out answ);
            return answ;
        }

        public static void setSessionVal(string key, object value)
        {
            session[key] = value;
        }

        public static bool isInSessionObject(string key)
        {
            return session.ContainsKey(key);
        }

        public static void emptySessionVal(string key)
        {
            session.Remove(key);
        }

        /// <summary>
        /// Session value, null when missing
        /// </summary>
        internal static object objSessionObj(string key)
        {
            object answ;
            session.TryGetValue(key, out answ);
            return answ;
        }

        public static string StringSessionObj(string key)
        {
            return Convert.ToString(objSessionObj(key));
        }

        public static int IntSessionObj(string key)
        {
            return Convert.ToInt32(objSessionObj(key));
        }

        public static bool BoolSessionObj(string key)
        {
            return Convert.ToBoolean(objSessionObj(key));
        }

        /// <summary>
        /// Puts a value in the cache; the flag (sliding expiry) has no meaning in one process
        /// </summary>
        public static void setCacheVal(string key, object value, bool sliding)
        {
            cache[key] = value;
        }

        public static bool isInCacheObject(string key)
        {
            return cache.ContainsKey(key);
        }

        public static object objCacheObj(string key)
        {
            object answ;
            cache.TryGetValue(key, out answ);
            return answ;
        }

        public static void emptyCacheVal(string key)
        {
            cache.Remove(key);
        }
    }
}
