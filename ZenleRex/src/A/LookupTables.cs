/*
 * Holds seventeen static string-to-int dictionaries. All start null, so any lookup made before
 * something assigns a table throws NullReferenceException. Checking for null first avoids that.
 */
using System.Collections.Generic;

namespace A
{
    /// <summary>
    /// The fields are plain, non-readonly statics. Any code in the assembly can replace a whole
    /// table reference at any time, and every reader sees the change.
    /// </summary>
    internal sealed class LookupTables
    {
        /// <summary>
        /// These tables key on strings. Unless a table is built with another comparer, Dictionary
        /// uses default string equality, so keys differing only in case are separate entries.
        /// </summary>
        internal static Dictionary<string, int> TableA = null;
        internal static Dictionary<string, int> TableB = null;
        internal static Dictionary<string, int> TableC = null;
        internal static Dictionary<string, int> TableD = null;
        internal static Dictionary<string, int> TableE = null;
        internal static Dictionary<string, int> TableF = null;
        internal static Dictionary<string, int> TableG = null;
        internal static Dictionary<string, int> TableI = null;
        internal static Dictionary<string, int> TableJ = null;
        internal static Dictionary<string, int> TableK = null;
        internal static Dictionary<string, int> TableL = null;
        internal static Dictionary<string, int> TableM = null;
        internal static Dictionary<string, int> TableN = null;
        internal static Dictionary<string, int> TableO = null;
        internal static Dictionary<string, int> TableP = null;
        internal static Dictionary<string, int> TableQ = null;
        internal static Dictionary<string, int> TableV = null;
    }
}
