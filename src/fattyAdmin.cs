using System;
using System.Windows.Forms;
using Fatty_Liver_Form.Properties;

namespace Fatty_Liver_Form
{
    /// <summary>
    /// Admin screen for the phrases the main form reads from the settings
    /// </summary>
    public partial class fattyAdmin : Form
    {
        public fattyAdmin()
        {
            InitializeComponent();
        }

        private void fattyAdmin_Load(object sender, EventArgs e)
        {
            keyList.SelectedIndex = 0;
        }

        /// <summary>
        /// Show the stored phrase of the chosen key
        /// </summary>
        private void keyList_SelectedIndexChanged(object sender, EventArgs e)
        {
            phraseTxt.Text = Settings.Default[keyList.SelectedItem.ToString()].ToString();
        }

        /// <summary>
        /// Store the edited phrase in the user settings
        /// </summary>
        private void saveBTN_Click(object sender, EventArgs e)
        {
            Settings.Default[keyList.SelectedItem.ToString()] = phraseTxt.Text;
            Settings.Default.Save();
        }

        /// <summary>
        /// Back to the main form
        /// </summary>
        private void backBTN_Click(object sender, EventArgs e)
        {
            FormState.PreviousPage.Show();
            this.Close();
        }
    }
}
