using System;
using System.Windows.Forms;

namespace Fatty_Liver_Form
{
    /// <summary>
    /// Results page - builds the report text from what the input pages
    /// stored in resultsInput
    /// </summary>
    public partial class resultsForm : Form
    {
        /// <summary>
        /// Initialize the components for the page
        /// </summary>
        public resultsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Build the report when the page opens
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void resultsForm_Load(object sender, EventArgs e)
        {
            string report = resultsInput.steatosis + Environment.NewLine
                + resultsInput.activity + Environment.NewLine
                + resultsInput.ballooning + Environment.NewLine
                + resultsInput.fibrosis + Environment.NewLine
                + "NAFLD activity score (NAS): " + resultsInput.NAS + " out of 8" + Environment.NewLine;

            if (resultsInput.GoPAS == 1)
            {
                report += "PAS/d stain: PAS/d resistant globules are present." + Environment.NewLine;
            }

            if (resultsInput.GoIron == 1)
            {
                report += Environment.NewLine + "Iron stain:" + Environment.NewLine
                    + ironText("Hepatocellular iron ", resultsInput.hep, resultsInput.hepGrade, resultsInput.hepDes, resultsInput.hepLocDes)
                    + ironText("Kupffer cell iron ", resultsInput.kup, resultsInput.kupGrade, resultsInput.kupDes, resultsInput.kupLocDes);
            }

            resultsTxt.Text = report;
        }

        /// <summary>
        /// One line of the iron part: the grade text, and for grades 1 to 4 the
        /// description and location. Grade 0 is stored as 5 and shows its grade alone.
        /// </summary>
        private string ironText(string cell, int grade, string gradeText, string des, string locDes)
        {
            if (grade >= 1 && grade <= 4)
            {
                return cell + gradeText + ": " + des + " " + locDes + Environment.NewLine;
            }
            return cell + gradeText + Environment.NewLine;
        }

        /// <summary>
        /// Send the user back to the page that opened this one
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backBTN_Click(object sender, EventArgs e)
        {
            FormState.PreviousPage.Show();
            this.Close();
        }

        /// <summary>
        /// If the cancel button is clicked exit the program
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelbtn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
