/*
 * Holds one prompt entry: its text plus either a table and column with an expected value, or an
 * info id byte. The integer constructor leaves StrVal null, while the string constructor sets Val
 * to -1 and keeps the value in StrVal.
 */
namespace ZenleRex.TaxEngine
{
    public class NetfilePrompt
    {
        public string Prompt;
        public string TabName;
        public string ColName;
        public int Val;
        public string StrVal;
        public byte InfoId;
        public string NoForm;

        // Set this to the last byte in the infoId so that the app
        // can add more
        public static byte NetfilePromptInfoId = 1;

        public NetfilePrompt(string prmt, string tab, string col,
            int val, string form)
        {
            this.Prompt = prmt;
            this.TabName = tab;
            this.ColName = col;
            this.Val = val;
            this.StrVal = null;
            this.InfoId = 0;
            this.NoForm = form;
        }

        public NetfilePrompt(string prmt, string tab, string col,
            string valStr, string form)
        {
            this.Prompt = prmt;
            this.TabName = tab;
            this.ColName = col;
            this.Val = -1;
            this.StrVal = valStr;
            this.InfoId = 0;
            this.NoForm = form;
        }

        /// <summary>
        /// Only Prompt and InfoId are set here; the table, column and form fields stay null and Val
        /// stays 0.
        /// </summary>
        public NetfilePrompt(string prmt, byte infId)
        {
            this.Prompt = prmt;
            this.InfoId = infId;
        }
    }
}
