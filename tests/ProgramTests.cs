/*
 * Tests that drive the program's forms in-process with xUnit. Each test rewrites the settings key
 * so the program is at first boot with an empty data folder. Start then signs in and opens frmMain
 * the way Program.Main does. Because ShowDialog blocks the test thread inside a modal loop, Answer
 * must be armed before the click that opens a dialog; it then fills and closes that dialog from
 * within the loop. Menu items are private fields, so they are reached by reflection and clicked
 * through PerformClick, which runs the forms' own handlers.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using VitalSignManager;
using Xunit;

public class ProgramTests
{
    /// <summary>
    /// Each test starts on settings as the installer's stand-in writes them, with no data file yet
    /// </summary>
    public ProgramTests()
    {
        // A fresh GUID folder per test means LoadDatabase finds no file and returns an empty list,
        // so no test sees another's reports.
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(folder);
        RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager");
        // The leading slash is trimmed exactly as stubs/install-settings.cs does, so the stored
        // value has the same form the program reads at start.
        key.SetValue("DatabasePath", Path.Combine(folder, "reports.dat").TrimStart('/'));
        // With FirstBoot set to "True", the first CheckPassword in each test stores its password,
        // so Start's "secret" is accepted.
        key.SetValue("FirstBoot", "True");
        key.SetValue("StartMaximized", "False");
    }

    // As Program.Main does: the password check first, then the main window
    static frmMain Start()
    {
        // The first call in a test stores "secret" and clears FirstBoot; any later Start in the
        // same test checks "secret" against the stored value, so both cases must return true.
        Assert.True(Program.CheckPassword("secret"));
        frmMain main = new frmMain();
        main.Show();
        return main;
    }

    // Fills the next dialog of type T once it is open, and closes it with result
    static void Answer<T>(Action<T> fill, DialogResult result) where T : Form
    {
        // This WinForms timer ticks on the UI thread's message loop, which the dialog's modal loop
        // keeps pumping, so the handler runs while ShowDialog is waiting.
        Timer timer = new Timer();
        timer.Interval = 50;
        timer.Tick += delegate
        {
            T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
            // Ticks that come before the dialog has opened find nothing and wait for the next one.
            if (dialog == null)
                return;
            // The timer is disposed first, so each Answer handles one dialog only; a second dialog
            // needs its own Answer.
            timer.Dispose();
            fill(dialog);
            // Setting DialogResult on a modal form closes it and makes ShowDialog return this
            // value.
            dialog.DialogResult = result;
        };
        timer.Start();
    }

    // Clicks a menu item of the form, through the form's own wiring
    static void Click(Form form, string item)
    {
        ((ToolStripItem)form.GetType().GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
    }

    // Double-clicks the selected row of the reports list
    static void Activate(frmMain main)
    {
        // OnItemActivate is protected, so reflection is used to raise ItemActivate for the
        // selected rows, just as a double-click would.
        typeof(ListView).GetMethod("OnItemActivate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main.formReports.lvReports, new object[] { EventArgs.Empty });
    }

    static frmReportDetails[] Details(frmMain main)
    {
        // MdiChildren also holds formReports, and OfType leaves only the details windows.
        return main.MdiChildren.OfType<frmReportDetails>().ToArray();
    }

    static Report SaveReport(string description, string comments)
    {
        Report report = new Report();
        report.ShortDescription = description;
        report.Comments = comments;
        // One event gives the details window one row in lvEvents before any event is added.
        report.Events.Add(new ReportEvent());
        report.Events[0].Time = "07:00";
        // SaveDatabase replaces the whole file, so the data file holds only this report.
        Database.SaveDatabase(new[] { report }.ToList());
        return report;
    }

    [Fact]
    public void Start_ShowsMainWindowWithReportsListAtLeft()
    {
        using (frmMain main = Start())
        {
            Assert.True(main.IsMdiContainer);
            Assert.Equal(Globals.ApplicationName, main.Text);
            Assert.Same(main, main.formReports.MdiParent);
            Assert.True(main.formReports.Visible);
            Assert.Equal(0, main.formReports.Left);
        }
    }

    [Fact]
    public void NewReport_OpensItsDetails_CancelOpensNone()
    {
        using (frmMain main = Start())
        {
            Answer<frmInput>(dialog => dialog.tbInput.Text = "Night shift", DialogResult.OK);
            Click(main, "newReportToolStripMenuItem");
            // Single checks that exactly one details window opened after OK.
            Assert.Equal("Night shift", Details(main).Single().lblShortDescription.Text);

            Answer<frmInput>(dialog => dialog.tbInput.Text = "Not wanted", DialogResult.Cancel);
            Click(main, "newReportToolStripMenuItem");
            Assert.Single(Details(main));
        }
    }

    [Fact]
    public void ClosingDetails_SavesReport_KeptAfterRestart()
    {
        using (frmMain main = Start())
        {
            Answer<frmInput>(dialog => dialog.tbInput.Text = "Ward round", DialogResult.OK);
            Click(main, "newReportToolStripMenuItem");
            frmReportDetails details = Details(main).Single();
            details.tbComments.Text = "Stable overnight";
            // Closing through the details window's menu raises FormClosed, which makes frmMain
            // refresh its list.
            Click(details, "closeToolStripMenuItem");
            Assert.Equal("Ward round", main.formReports.lvReports.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
        }
        // The second start uses the now stored password and reads the file again, so these checks
        // see only what was saved.
        using (frmMain main = Start())
        {
            Report report = main.ReportsList.Single();
            ListViewItem row = main.formReports.lvReports.Items.Cast<ListViewItem>().Single();
            Assert.Equal(report.Date.ToShortDateString(), row.Text);
            Assert.Equal("Ward round", row.SubItems[1].Text);
            Assert.Equal("Stable overnight", report.Comments);
        }
    }

    [Fact]
    public void OpenReport_ShowsItsDetails_ContextMenuWithoutSelectionDoesNothing()
    {
        Report saved = SaveReport("Admission", "Alert");
        using (frmMain main = Start())
        {
            // Nothing is selected yet, so View opens no window.
            Click(main.formReports, "viewReportToolStripMenuItem");
            Assert.Empty(Details(main));

            main.formReports.lvReports.Items[0].Selected = true;
            Activate(main);
            frmReportDetails details = Details(main).Single();
            Assert.Equal("Admission", details.lblShortDescription.Text);
            // The loaded copy keeps the saved Date, so both render to the same text.
            Assert.Equal(saved.Date.ToString(), details.lblDate.Text);
            Assert.Equal("Alert", details.tbComments.Text);
            Assert.Single(details.lvEvents.Items);

            // The row is still selected, so View opens a second window for the same report.
            Click(main.formReports, "viewReportToolStripMenuItem");
            Assert.Equal(2, Details(main).Length);
        }
    }

    [Fact]
    public void AddEvent_FillsAllSixColumns_CancelAddsNothing()
    {
        SaveReport("Observations", "");
        using (frmMain main = Start())
        {
            main.ViewReportDetails(main.ReportsList[0]);
            frmReportDetails details = Details(main).Single();
            Answer<frmAddEvent>(dialog =>
            {
                dialog.tbTime.Text = "08:30";
                dialog.nudHeartRate.Value = 120;
                dialog.tbBloodPressure.Text = "120/80";
                dialog.nudRespiratoryRate.Value = 18;
                dialog.nudSpO2.Value = 97;
                dialog.tbComments.Text = "Settled";
            }, DialogResult.OK);
            Click(details, "addEventToolStripMenuItem");
            // Row 0 is the event saved by SaveReport, so the new event is row 1, with its six
            // columns in this order.
            Assert.Equal(new[] { "08:30", "120", "120/80", "18", "97", "Settled" },
                details.lvEvents.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text));

            Answer<frmAddEvent>(dialog => dialog.tbTime.Text = "09:00", DialogResult.Cancel);
            Click(details, "addEventToolStripMenuItem");
            Assert.Equal(2, details.lvEvents.Items.Count);
        }
    }

    [Fact]
    public void ReopenedReport_IsReplacedNotListedTwice()
    {
        SaveReport("Discharge", "Before");
        using (frmMain main = Start())
        {
            main.formReports.lvReports.Items[0].Selected = true;
            Activate(main);
            frmReportDetails details = Details(main).Single();
            details.tbComments.Text = "After";
            // Closing the window directly also raises FormClosed, so the report is saved without
            // using the menu.
            details.Close();
            Assert.Single(main.formReports.lvReports.Items);
            Assert.Equal("After", Database.LoadDatabase().Single().Comments);
        }
    }

    [Fact]
    public void Password_ChosenAtFirstBoot_IsCheckedAtNextStart()
    {
        Assert.True(Program.CheckPassword("secret"));
        Assert.False(Globals.FirstBoot);
        // The stored value is the encrypted form, not the text that was typed.
        Assert.NotEqual("secret", Globals.EncryptedPassword);
        Assert.True(Program.CheckPassword("secret"));
        // The match is case-sensitive: "Secret" fails.
        Assert.False(Program.CheckPassword("Secret"));
    }

    [Fact]
    public void StartMaximized_MenuItemSetsHowTheMainWindowOpens()
    {
        using (frmMain main = Start())
        {
            Assert.NotEqual(FormWindowState.Maximized, main.WindowState);
            Click(main, "startMaximizedToolStripMenuItem");
            Assert.True(Globals.StartMaximized);
        }
        // Read before it is shown: with no window manager under Xvfb, X reports no maximized state
        Assert.True(Program.CheckPassword("secret"));
        // The window's state is set in the constructor from Globals.StartMaximized.
        using (frmMain main = new frmMain())
        {
            Assert.Equal(FormWindowState.Maximized, main.WindowState);
            // CheckOnClick unticks the item, which writes False back, so the setting is not left
            // on.
            Click(main, "startMaximizedToolStripMenuItem");
        }
        Assert.False(Globals.StartMaximized);
    }
}
