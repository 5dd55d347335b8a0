using System;
using System.Windows.Forms;

namespace VitalSignManager
{
    public partial class frmInput : Form
    {
        /// <summary>
        /// Initializes a new instance of the frmInput form, a dialog that asks for one line of text
        /// </summary>
        /// <param name="prompt">What the user is asked for</param>
        /// <param name="hideText">True to hide what is typed, as for a password</param>
        public frmInput(string prompt, bool hideText)
        {
            InitializeComponent();
            Text = Globals.ApplicationName;
            lblPrompt.Text = prompt;
            tbInput.UseSystemPasswordChar = hideText;
        }
    }
}
