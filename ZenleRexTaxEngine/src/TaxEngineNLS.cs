using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Message texts by MSGID. The texts came from a resource that is not in the repository, so a
    /// message reads as its id's name followed by the values it is given.
    /// </summary>
    public class TaxEngineNLS
    {
        public static bool IsFrensh
        {
            get { return (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH); }
            set { TaxApplication.taxFormLanguage = value ? TaxFormLanguage.FRENCH : TaxFormLanguage.ENGLISH; }
        }

        /// <summary>
        /// Loads the message texts; the names of MSGID need no loading.
        /// </summary>
        public static void InitMsg()
        {
        }

        public static String Get(MSGID msgId)
        {
            return (msgId.ToString());
        }

        public static String Message(MSGID msgId)
        {
            return (Get(msgId));
        }

        public static String ErrorMessage(MSGID msgId)
        {
            return (Get(msgId));
        }

        public static String ErrorMessage1(MSGID msgId, String val)
        {
            return (Get(msgId) + " " + val);
        }

        public static String ErrorMessage2(MSGID msgId, String val1, String val2)
        {
            return (ErrorMessage1(msgId, val1) + " " + val2);
        }

        public static String ErrorMessage3(MSGID msgId, String val1, String val2, String val3)
        {
            return (ErrorMessage2(msgId, val1, val2) + " " + val3);
        }
    }
}
