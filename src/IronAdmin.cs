using System;
using System.Windows.Forms;
using Fatty_Liver_Form.Properties;

namespace Fatty_Liver_Form
{
    /// <summary>
    /// Admin screen for the phrases the Iron Module reads from the settings
    /// </summary>
    public partial class IronAdmin : Form
    {
        public IronAdmin()
        {
            InitializeComponent();
        }

        private void IronAdmin_Load(object sender, EventArgs e)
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
        /// Back to the Iron Module
        /// </summary>
        private void backBTN_Click(object sender, EventArgs e)
        {
            Owner.Show();
            this.Close();
        }
    }
}
