using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
    /// <summary>
    /// Shared helpers of the program's windows: the menu image list, amount text conversion and
    /// checks, and the common look of the dialogs' glass buttons.
    /// </summary>
    public class UtilityCtrl : UserControl
    {
        /// <summary>
        /// Images of the menu items, by index: 0 open, 1 print, 2 zoom, 3 wizard, 4 exit, 5 new,
        /// 6 save, 7 NETFILE, 8 about, 9 password, 10 validate, 11 PDF, 12 menu background.
        /// </summary>
        public ImageList MenuImgList;

        public UtilityCtrl()
        {
            MenuImgList = new ImageList();
            MenuImgList.ImageSize = new Size(16, 16);
            // The menu images are resources that are absent: blank images stand in for them.
            for (int i = 0; i < 13; i++)
            {
                MenuImgList.Images.Add(new Bitmap(16, 16));
            }
        }

        /// <summary>
        /// The amount a text (or a number) holds; empty or unreadable text counts as 0. A "$" sign,
        /// group separators and spaces are ignored, so "$1,234.50" gives 1234.5.
        /// </summary>
        public static double ConvertToDouble(object value)
        {
            if (value == null)
                return 0;
            if (value is double)
                return (double)value;
            if (value is int)
                return (int)value;
            string text = value.ToString().Replace("$", "").Replace(",", "").Replace(" ", "");
            double amount;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out amount))
                return amount;
            return 0;
        }

        /// <summary>
        /// An amount as text with two decimals and "." as separator, e.g. 1234.5 gives "1234.50".
        /// </summary>
        public static string AmountToString(double amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Whether a key typed into an amount box keeps it an amount: digits, one decimal point
        /// and editing keys (backspace) are allowed.
        /// </summary>
        public static bool IsAmount(string text, char keyChar)
        {
            if (char.IsDigit(keyChar) || char.IsControl(keyChar))
                return true;
            if (keyChar == '.')
                return text.IndexOf('.') == -1;
            return false;
        }

        /// <summary>
        /// Gives a dialog's glass button the look of the program's other glass buttons.
        /// </summary>
        public static void SetButton(GlassButton button)
        {
            button.BackColor = Color.DarkBlue;
            button.ShineColor = Color.White;
            button.GlowColor = Color.Red;
            button.InnerBorderColor = Color.Transparent;
            button.OuterBorderColor = Color.Transparent;
            button.ForeColor = Color.White;
        }
    }
}
