using System;
using System.Windows.Forms;

namespace Fatty_Liver_Form
{
    /// <summary>
    /// Main Iron module - handles the input of which is checked
    /// and gives that to the results page to calculate the output
    /// </summary>
    public partial class ironForm : Form
    {
        /// <summary>
        /// Initialize the components for the page
        /// </summary>
        public ironForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Actions taken when the Kupffer iron group is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Kupffergrp_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the checked grade and location for both cell types into resultsInput, then opens
        /// the results page. A group with nothing checked leaves its resultsInput fields untouched.
        /// </summary>
        private void OKbtn_Click(object sender, EventArgs e)
        {
            // check all five radio buttons for Hepatocellular iron and get which one is checked
            if (Hepato1.Checked)                                                                   

            {
                // Grade 0 sets no hepDes, so any description from an earlier pass stays in
                // resultsInput.
                resultsInput.hepGrade = "(0 out of 4+)";
                // Grade 0 is stored as 5, not 0, so the results page can tell it apart from grades
                // 1 to 4 by number.
                resultsInput.hep = 5;

            }
            if (Hepato2.Checked)
            {
                // The stored text is read by key at click time, so edits made on the admin screen
                // show up on the next OK without a restart.
                resultsInput.hepDes = Properties.Settings.Default["hepDes1"].ToString();
                resultsInput.hepGrade = "(1+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.hep = 1;
            }
            if (Hepato3.Checked)
            {
                resultsInput.hepDes = Properties.Settings.Default["hepDes2"].ToString();
                resultsInput.hepGrade = "(2+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.hep = 2;
            }
            if (Hepato4.Checked)
            {
                resultsInput.hepDes = Properties.Settings.Default["hepDes3"].ToString();
                resultsInput.hepGrade = "(3+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.hep = 3;
            }
            if (Hepato5.Checked)
            {
                resultsInput.hepDes = Properties.Settings.Default["hepDes4"].ToString();
                resultsInput.hepGrade = "(4+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.hep = 4;
            }

            // check which of the two radio buttons is checked for the Hepatocellular location text
            if (HepatoLoc1.Checked)
            {
                // hepLoc holds 1 or 2 to match the checked button; a location with no button
                // checked keeps its previous value.
                resultsInput.hepLocDes = Properties.Settings.Default["hepLoc1"].ToString();
                resultsInput.hepLoc = 1;
            }
            if (HepatoLoc2.Checked)
            {
                resultsInput.hepLocDes = Properties.Settings.Default["hepLoc2"].ToString();
                resultsInput.hepLoc = 2;
            }
            // check which of the five radio buttons is checked for the Kupffer iron text/number
            if (Kupffer1.Checked)
            {
                // As with hepatocellular grade 0, no kupDes is written and kup uses 5 for grade 0.
                resultsInput.kupGrade = "(0 out of 4+)";
                resultsInput.kup = 5;
            }
            if (Kupffer2.Checked)
            {
                resultsInput.kupDes = Properties.Settings.Default["kupDes1"].ToString();
                resultsInput.kupGrade = "(1+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.kup = 1;
            }
            if (Kupffer3.Checked)
            {
                resultsInput.kupDes = Properties.Settings.Default["kupDes2"].ToString();
                resultsInput.kupGrade = "(2+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.kup = 2;
            }
            if (Kupffer4.Checked)
            {
                resultsInput.kupDes = Properties.Settings.Default["kupDes3"].ToString();
                resultsInput.kupGrade = "(3+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.kup = 3;
            }
            if (Kupffer5.Checked)
            {
                resultsInput.kupDes = Properties.Settings.Default["kupDes4"].ToString();
                resultsInput.kupGrade = "(4+ out of 4+, modified Scheuer grading scheme)";
                resultsInput.kup = 4;
            }

            // check if one of the two radio group buttons is checked 
            if (KupfferLoc1.Checked)
            {
                // Only the description is set here; unlike the hepatocellular location there is no
                // numeric kupLoc.
                resultsInput.kupLocDes = Properties.Settings.Default["kupLoc1"].ToString();
            }
            if (KupfferLoc2.Checked)
            {
                resultsInput.kupLocDes = Properties.Settings.Default["kupLoc2"].ToString();
            }

            // Stored before hiding so the results page can return to this form with Back; the
            // page that opened this form is put back once the results page closes, so this
            // form's own Back still reaches it.
            Form mainPage = FormState.PreviousPage;
            FormState.PreviousPage = this;
            this.Hide();
            resultsForm resPage = new resultsForm();
            // ShowDialog blocks this handler until the results form closes.
            resPage.ShowDialog();
            FormState.PreviousPage = mainPage;
        }

        /// <summary>
        /// If the cancel button is clicked exit the program
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancelbtn_Click(object sender, EventArgs e)
        {
            // Ends the whole application rather than closing this form, because earlier forms are
            // only hidden and would keep it running.
            Application.Exit();                     
        }

        /// <summary>
        /// action taken when iron module is loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ironModule_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Where to take the user when the admin button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IMAdmin_Click(object sender, EventArgs e)
        {
            // The admin form is modal and this form is not shown again here, so returning is up to
            // the admin screen, which is handed this form as its owner.
            this.Hide();
            IronAdmin frmIronAdmin = new IronAdmin();
            frmIronAdmin.ShowDialog(this);
        }

        /// <summary>
        /// For changing text when radio button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Hepato1_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Send the user back to the previous screen when the
        /// back button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backBTN_Click(object sender, EventArgs e)
        {
            // PreviousPage must be set before Back is pressed; otherwise this call fails on a null
            // reference.
            FormState.PreviousPage.Show();
            this.Hide();
            // Pointing PreviousPage at this form lets the screen just shown come back here with
            // its own Back.
            FormState.PreviousPage = this;
        }
    }
}
