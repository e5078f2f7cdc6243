/*
 * Turns the pathologist's choices on this form into report inputs stored on resultsInput: each
 * checked radio button picks a text from application settings, and the steatosis, activity and
 * ballooning groups also set a numeric score. OK adds those three scores into NAS, records the two
 * extra findings as 1 or 0, then hides this form and shows either the iron form or the results
 * form. ADMIN opens the admin screen instead, and Cancel ends the application.
 */
using System;
using System.Windows.Forms;
using Fatty_Liver_Form.Properties;


namespace Fatty_Liver_Form
{
    public partial class fattyForm : Form
    {
        public fattyForm()
        {
            InitializeComponent();
        }

        private void fibrosis4_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The checks run as independent ifs; radio buttons in one group box are mutually
        /// exclusive, so each group assigns at most once. If no button in a group is checked, that
        /// group's resultsInput values keep whatever they held before.
        /// </summary>
        private void okbtn_Click(object sender, EventArgs e)
        {
            if (steatosis1.Checked == true)
            {
                resultsInput.steatosis = Settings.Default["steatosis1"].ToString();
                resultsInput.fat = 0;
            }
            if (steatosis2.Checked == true)
            {
                resultsInput.steatosis = Settings.Default["steatosis2"].ToString();
                resultsInput.fat = 1;
            }
            if (steatosis3.Checked == true)
            {
                resultsInput.steatosis = Settings.Default["steatosis3"].ToString();
                resultsInput.fat = 2;
            }
            if (steatosis4.Checked == true)
            {
                resultsInput.steatosis = Settings.Default["steatosis4"].ToString();
                resultsInput.fat = 3;
            }
            if (Activity1.Checked == true)
            {
                resultsInput.activity = Settings.Default["activity1"].ToString();
                resultsInput.act = 0;
            }
            if (Activity2.Checked == true)
            {
                resultsInput.activity = Settings.Default["activity2"].ToString();
                resultsInput.act = 1;
            }
            if (Activity3.Checked == true)
            {
                resultsInput.activity = Settings.Default["activity3"].ToString();
                resultsInput.act = 2;
            }
            if (Activity4.Checked == true)
            {
                resultsInput.activity = Settings.Default["activity4"].ToString();
                resultsInput.act = 3;
            }
            if (ballooning1.Checked == true)
            {
                resultsInput.ballooning = Settings.Default["ballooning1"].ToString();
                resultsInput.ball = 0;
            }
            if (ballooning2.Checked == true)
            {
                resultsInput.ballooning = Settings.Default["ballooning2"].ToString();
                resultsInput.ball = 1;
            }
            if (ballooning3.Checked == true)
            {
                resultsInput.ballooning = Settings.Default["ballooning3"].ToString();
                resultsInput.ball = 2;
            }
            // Fibrosis only selects a settings text and has no numeric score, so it never changes
            // NAS.
            if (fibrosis1.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis1"].ToString();
            }
            if (fibrosis2.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis2"].ToString();
            }
            if (fibrosis3.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis3"].ToString();
            }
            if (fibrosis4.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis4"].ToString();
            }
            if (fibrosis5.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis5"].ToString();
            }
            if (fibrosis6.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis6"].ToString();
            }
            if (fibrosis7.Checked == true)
            {
                resultsInput.fibrosis = Settings.Default["fibrosis7"].ToString();
            }

            // For example, 34-66% steatosis (fat 2), <2 foci (act 1) and many balloon cells (ball
            // 2) give NAS = 2 + 1 + 2 = 5; with the lowest option in each group it is 0.
            resultsInput.NAS = resultsInput.fat + resultsInput.act + resultsInput.ball;

            // GoPAS ends as 1 when the PAS checkbox is ticked and 0 otherwise.
            if (other2.Checked == true) { resultsInput.GoPAS = 1; }

            if (other2.Checked == false) { resultsInput.GoPAS = 0; }

            // Exactly one of this line and the next runs. The iron form is shown when increased
            // iron staining is ticked, the results form otherwise, and either way this form is
            // hidden first.
            if (other1.Checked == true) { resultsInput.GoIron = 1; Hide();  ironForm go = new ironForm(); go.Show(); }

            if (other1.Checked == false) { resultsInput.GoIron = 0; Hide(); resultsForm go = new resultsForm(); go.Show(); }

            FormState.PreviousPage = this;
            


        }

        private void cancelbtn_Click(object sender, EventArgs e)
        {
            //this will exit the form
            Application.Exit();
        }

        private void AdminBTN_Click(object sender, EventArgs e)
        {
            // The admin screen's Back returns to this form.
            FormState.PreviousPage = this;
            fattyAdmin go = new fattyAdmin();
            go.Show();
            this.Hide();
        }
    }
}
