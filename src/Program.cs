using System;
using System.Windows.Forms;

namespace VitalSignManager
{
    public static class Program
    {
        /// <summary>
        /// The main entry point for the application: asks for the password, then runs the main window
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmInput formInput = new frmInput(Globals.FirstBoot ? "Choose a password:" : "Password:", true);
            // Cancel ends the program
            if (formInput.ShowDialog() != DialogResult.OK)
                return;
            if (CheckPassword(formInput.tbInput.Text))
                Application.Run(new frmMain());
            else
                MessageBox.Show("Wrong password.", Globals.ApplicationName);
        }
        /// <summary>
        /// Checks a typed password; at first boot it is the chosen one, stored encrypted
        /// </summary>
        /// <param name="password">The password the user typed</param>
        /// <returns>True when the password matches the stored one</returns>
        public static bool CheckPassword(string password)
        {
            if (Globals.FirstBoot)
            {
                Globals.EncryptedPassword = Globals.Encrypt(password);
                Globals.FirstBoot = false;
            }
            return Globals.Encrypt(password) == Globals.EncryptedPassword;
        }
    }
}
