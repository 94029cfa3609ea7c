/*
 * Shows fixed Persian-language error dialogs through FarsiMessagbox, one parameterless method per
 * situation (empty field, bad login, no backup path, a form already open, unregistered trial),
 * each with only an OK button and an Error or Hand icon. The class keeps no state, so callers
 * create an instance and call whichever message applies.
 */
namespace Personal
{
    using mgh;
    using System.Windows.Forms;

    internal class ErrorClass
    {
        public void EmptyTextBoxForInsert()
        {
            FarsiMessagbox.Show("فیلد خالی مجاز نمی باشد", "خطا در ثبت برنامه", FMessageBoxButtons.OK, FMessageBoxIcon.Error);
        }

        public void InvalidUserNameorPassword()
        {
            FarsiMessagbox.Show("نام کاربری یا رمز عبور صحیح نمی باشد", "خطای ورود به برنامه", FMessageBoxButtons.OK, FMessageBoxIcon.Hand);
        }

        public void NoPathBackup()
        {
            FarsiMessagbox.Show("مسیر برای ذخیره انتخاب نشده است", "خطا", FMessageBoxButtons.OK, FMessageBoxIcon.Hand);
        }

        public void StatusForm()
        {
            FarsiMessagbox.Show("ابتدا فرم باز را بسته سپس اقدام به باز نمودن فرم جدید نمائید", "خطا", FMessageBoxButtons.OK, FMessageBoxIcon.Error);
        }

        public void TrialSoftware()
        {
            // The 20-minute figure appears only in the message text; this class does no timing of
            // its own.
            FarsiMessagbox.Show("بدلیل عدم ثبت نرم افزار شما محاز به استفاده بیش از 20 دقیقه از برنامه نمی باشید", "نسخه آزمایشی", FMessageBoxButtons.OK, FMessageBoxIcon.Hand);
        }
    }
}
