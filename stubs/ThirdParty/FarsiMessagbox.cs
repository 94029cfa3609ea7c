// Stand-in for mgh's FarsiMessagbox (a third-party message box, not the real one): a modal
// right-to-left message box over WinForms' MessageBox.
using System.Windows.Forms;

namespace mgh
{
    public enum FMessageBoxButtons { OK }
    public enum FMessageBoxIcon { Asterisk, Check, Error, Hand, Information }

    public static class FarsiMessagbox
    {
        public static DialogResult Show(string text, string caption, FMessageBoxButtons buttons, FMessageBoxIcon icon)
        {
            MessageBoxIcon shown = icon == FMessageBoxIcon.Error || icon == FMessageBoxIcon.Hand ? MessageBoxIcon.Error : MessageBoxIcon.Information;
            return MessageBox.Show(text, caption, MessageBoxButtons.OK, shown,
                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }
    }
}
