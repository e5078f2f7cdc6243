/*
 * Drives the app's forms in-process: it opens pages, ticks radio buttons or check boxes by control
 * name, clicks buttons with PerformClick and reads the report from the newest results page. A
 * click that opens a blocking page does not return until that page closes, so WhileOpen runs the
 * checks from a timer inside that loop. All tests share static state (resultsInput, FormState,
 * Settings.Default, Application.OpenForms), so they run one at a time and Dispose clears every
 * open form after each test. Tests that edit settings save the old value first and write it back
 * in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Fatty_Liver_Form.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fatty_Liver_Form.Tests
{
    /// <summary>
    /// Drives the real forms under Xvfb, as a user would
    /// </summary>
    public class FormTests : IDisposable
    {
        public void Dispose()
        {
            // The open forms are copied to a list first, because disposing a form takes it out of
            // OpenForms while the loop would still be walking it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        /// <summary>
        /// The search goes into nested controls and takes the first match; a name that isn't on the
        /// form gives an empty array, so the indexer throws.
        /// </summary>
        static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        static void Check(Form form, params string[] names)
        {
            foreach (string name in names)
            {
                Control control = Find(form, name);
                // Any control that isn't a RadioButton is cast to CheckBox, so passing the name of
                // a button or text box throws an InvalidCastException.
                if (control is RadioButton) { ((RadioButton)control).Checked = true; }
                else { ((CheckBox)control).Checked = true; }
            }
        }

        static void Click(Form form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }

        static T Open<T>() where T : Form
        {
            // Last picks the newest form of that type, so a page of the same type left open
            // earlier in the test is passed over.
            return Application.OpenForms.OfType<T>().Last();
        }

        static string Report()
        {
            return Find(Open<resultsForm>(), "resultsTxt").Text;
        }

        /// <summary>
        /// Runs open, which blocks in a message loop (ShowDialog or Application.Run), and acts
        /// on the page it opened from a timer; a failure ends the loop with Application.Exit.
        /// </summary>
        static void WhileOpen(Action open, Action onPage)
        {
            Exception error = null;
            bool acted = false;
            // This is the Windows Forms timer, so Tick only fires on the UI thread while a message
            // loop is pumping, which is the loop that open blocks in.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The timer is stopped first, so an onPage that opens its own blocking page can't
                // get a second tick.
                timer.Stop();
                acted = true;
                try { onPage(); }
                catch (Exception ex) { error = ex; Application.Exit(); }
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); }
            // The exception caught inside the loop is thrown again here, so the test fails with
            // the real error. If acted is still false, open returned without pumping messages.
            if (error != null) { throw error; }
            Assert.True(acted);
        }

        static void RunProgram(Action onPage)
        {
            // Invokes the real Main, so Application.Run blocks until the main form closes; onPage
            // has to close it.
            WhileOpen(() => typeof(fattyForm).Assembly.EntryPoint.Invoke(null, null), onPage);
        }

        static void Edit(Form admin, string key, string phrase)
        {
            ((ListBox)Find(admin, "keyList")).SelectedItem = key;
            Find(admin, "phraseTxt").Text = phrase;
            Click(admin, "saveBTN");
            Click(admin, "backBTN");
        }

        [Fact]
        public void Start_opens_the_main_form()
        {
            RunProgram(() =>
            {
                fattyForm main = Open<fattyForm>();
                Assert.True(main.Visible);
                main.Close();
            });
        }

        [Fact]
        public void Cancel_on_the_results_page_ends_the_program()
        {
            fattyForm main = new fattyForm();
            main.Show();
            Click(main, "okbtn");
            Click(Open<resultsForm>(), "cancelbtn");
            // Application.Exit outside a message loop leaves a quit message for the next loop
            Application.DoEvents();
            Assert.True(main.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void Fatty_report_shows_the_phrases_NAS_and_PAS_and_Back_keeps_the_choices()
        {
            fattyForm main = new fattyForm();
            main.Show();
            Check(main, "steatosis3", "Activity3", "ballooning2", "fibrosis5", "other2");
            Click(main, "okbtn");

            Assert.False(main.Visible);
            string report = Report();
            foreach (string key in new[] { "steatosis3", "activity3", "ballooning2", "fibrosis5" })
            {
                Assert.Contains(Settings.Default[key].ToString(), report);
            }
            Assert.Contains("(NAS): 5 out of 8", report);
            Assert.Contains("PAS/d resistant globules", report);
            Assert.DoesNotContain("Iron", report);

            Click(Open<resultsForm>(), "backBTN");
            Assert.True(main.Visible);
            Assert.True(((RadioButton)Find(main, "steatosis3")).Checked);
        }

        [Fact]
        public void Iron_report_then_Back_reaches_the_Iron_Module_and_then_the_main_form()
        {
            fattyForm main = new fattyForm();
            main.Show();
            Check(main, "other1");
            Click(main, "okbtn");
            ironForm iron = Open<ironForm>();
            Check(iron, "Hepato3", "HepatoLoc1", "Kupffer1");

            // The click blocks while the results page is shown, so the report is read from the
            // timer. Back then closes the results page and lets the click return.
            WhileOpen(() => Click(iron, "OKbtn"), () =>
            {
                string report = Report();
                Assert.Contains("Hepatocellular iron (2+ out of 4+, modified Scheuer grading scheme): "
                    + Settings.Default["hepDes2"] + " " + Settings.Default["hepLoc1"], report);
                Assert.Contains("Kupffer cell iron (0 out of 4+)" + Environment.NewLine, report);
                Click(Open<resultsForm>(), "backBTN");
            });

            Assert.True(iron.Visible);
            Click(iron, "backBTN");
            Assert.True(main.Visible);
            Assert.False(iron.Visible);
        }

        [Fact]
        public void Results_page_shows_no_PAS_line_and_no_description_for_grade_0()
        {
            resultsInput.GoPAS = 0;
            resultsInput.GoIron = 1;
            // The value 5 is outside 1 to 4, so ironText prints only the grade text and hepDes
            // must be absent. kup = 4 is inside that range, so kupDes must appear.
            resultsInput.hep = 5;
            resultsInput.hepDes = "Earlier hepatocellular description.";
            resultsInput.kup = 4;
            resultsInput.kupDes = "Grade 4 Kupffer description.";
            // resultsForm reads only the static resultsInput, so setting those fields directly is
            // enough to build a report without the input pages.
            new resultsForm().Show();

            string report = Report();
            Assert.DoesNotContain("PAS", report);
            Assert.DoesNotContain(resultsInput.hepDes, report);
            Assert.Contains(resultsInput.kupDes, report);
        }

        [Fact]
        public void Fatty_admin_edit_is_kept_and_reaches_the_next_report()
        {
            // Save writes the user settings to disk, so the old phrase is kept here and restored
            // in finally; without that, the edit would carry into later runs.
            string old = Settings.Default["steatosis3"].ToString();
            try
            {
                fattyForm main = new fattyForm();
                main.Show();
                Click(main, "AdminBTN");
                Edit(Open<fattyAdmin>(), "steatosis3", "Edited steatosis phrase.");

                Assert.True(main.Visible);
                Settings.Default.Reload();
                Assert.Equal("Edited steatosis phrase.", Settings.Default["steatosis3"]);
                // The saving handler in Settings sets every value before a save, so an untouched
                // key must come back equal to its default after Reload.
                Assert.Equal(Settings.Default.Properties["steatosis2"].DefaultValue, Settings.Default["steatosis2"]);
                Check(main, "steatosis3");
                Click(main, "okbtn");
                Assert.Contains("Edited steatosis phrase.", Report());
            }
            finally
            {
                Settings.Default["steatosis3"] = old;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void Iron_admin_edit_reaches_the_next_report_and_Back_still_reaches_the_main_form()
        {
            string old = Settings.Default["kupLoc1"].ToString();
            try
            {
                fattyForm main = new fattyForm();
                main.Show();
                Check(main, "other1");
                Click(main, "okbtn");
                ironForm iron = Open<ironForm>();

                // IMAdmin opens the admin page in a blocking loop, and the Back click inside Edit
                // closes it so the click can return.
                WhileOpen(() => Click(iron, "IMAdmin"), () => Edit(Open<IronAdmin>(), "kupLoc1", "Edited Kupffer location."));

                Assert.True(iron.Visible);
                Check(iron, "Kupffer2", "KupfferLoc1");
                WhileOpen(() => Click(iron, "OKbtn"), () =>
                {
                    Assert.Contains("Edited Kupffer location.", Report());
                    Click(Open<resultsForm>(), "backBTN");
                });
                Click(iron, "backBTN");
                Assert.True(main.Visible);
            }
            finally
            {
                Settings.Default["kupLoc1"] = old;
                Settings.Default.Save();
            }
        }
    }
}
