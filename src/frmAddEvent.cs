using System;
using System.Windows.Forms;

namespace VitalSignManager
{
    public partial class frmAddEvent : Form
    {
        /// <summary>
        /// Initializes a new instance of the frmAddEvent form
        /// </summary>
        public frmAddEvent()
        {
            InitializeComponent();
        }
    }
}
