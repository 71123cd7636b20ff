/*
 * These xUnit tests drive Form1 the way a user does, through its menus, its button and its modal
 * dialogs, and check what it shows and writes. xUnit makes a new instance for each test, so every
 * test gets a fresh shown Form1, a German culture and its own temporary directory, which Dispose
 * removes. Click starts a WinForms timer before pressing an item. While the resulting dialog runs
 * modally, each tick answers every newly visible dialog: a file dialog gets the path typed in, and
 * a message box has its caption recorded in boxes. AssertShows compares the form's fields with an
 * Item of the reference file, which is loaded once and never changed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

// The tests share one display and answer each other's dialogs through Application.OpenForms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HandlingVEdit.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: through its menus, its button and its modal dialogs,
    /// which a timer answers while the dialog runs.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// This folder sits beside the test assembly and holds the input files the tests open;
        /// saved files go to temp instead.
        /// </summary>
        static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
        static readonly XmlDocument Original = new XmlDocument();

        /// <summary>
        /// Each test instance gets its own randomly named folder, so saved files never collide
        /// between tests.
        /// </summary>
        readonly string temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Form1 form;
        // The captions of the message boxes that were shown, in order.
        readonly List<string> boxes = new List<string>();

        /// <summary>
        /// The static constructor parses handling.meta once, and every test reads its expected
        /// values from that copy.
        /// </summary>
        static Form1Tests()
        {
            Original.Load(Path.Combine(Data, "handling.meta"));
        }

        public Form1Tests()
        {
            // A locale with a decimal comma: Form1 must still read and write the file's '.' numbers.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Directory.CreateDirectory(temp);
            form = new Form1();
            // Click and the Main test tell dialogs and other windows apart from this form by
            // reference.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // The delete is recursive, so it also removes any files a test saved.
            Directory.Delete(temp, true);
        }

        /// <summary>
        /// Returns every descendant but not parent itself, each control ahead of its own children,
        /// so fields nested in group boxes are found as well.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => All(c).Prepend(c));
        }

        T Find<T>(string name) where T : Control
        {
            // Searches all children; a missing name throws on [0], and a control of another type
            // throws on the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks a menu item or button. A file dialog that it opens gets path typed in and is
        /// accepted; a message box is closed and its caption kept in boxes.
        /// </summary>
        void Click(string name, string path = null)
        {
            // HashSet.Add returns false for a dialog that was already answered, so a dialog still
            // closing is not clicked again on a later tick.
            var answered = new HashSet<Form>();
            // The modal dialog's message loop keeps dispatching WinForms timer ticks on the UI
            // thread, so they fire while PerformClick is blocked inside ShowDialog.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot because clicking a button closes the dialog, which
                // changes OpenForms during the loop.
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != form && answered.Add(f)).ToList())
                {
                    // The exact-type check skips ComboBox subclasses; an editable drop-down is
                    // taken as the file-name box, and any dialog without one is treated as a
                    // message box.
                    var fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (fileName != null)
                        fileName.Text = path;
                    else
                        boxes.Add(dialog.Text);
                    // The first visible button that is not Cancel accepts the dialog, such as Open
                    // or Save, or the lone OK of a message box.
                    dialog.Controls.OfType<Button>().First(b => b.Visible && b.Text != "Cancel").PerformClick();
                }
            };
            // Mono's Items.Find does not look into drop-down menus, so they are walked here.
            var item = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>().Prepend(m))
                .FirstOrDefault(i => i.Name == name);
            // The timer must run before the click, because the click does not return until the
            // dialog closes.
            timer.Start();
            try
            {
                // A menu item with that name wins; otherwise the name must belong to a Button, or
                // Find throws.
                if (item != null)
                    item.PerformClick();
                else
                    Find<Button>(name).PerformClick();
            }
            finally
            {
                // Disposing in finally stops the ticks even if the click throws, so they cannot
                // answer dialogs in a later test.
                timer.Dispose();
            }
        }

        void Open(string file)
        {
            Click("openToolStripMenuItem", Path.Combine(Data, file));
        }

        /// <summary>
        /// Asserts that the fields show vehicle index of the test file: the number boxes hold
        /// exactly that Item's numbers, and the text fields its flags and handling type.
        /// </summary>
        void AssertShows(int index)
        {
            // index counts Item elements in document order, so 0 is ALPHA and 1 is BRAVO.
            var item = Original.SelectNodes("//Item")[index];
            var expected = item.SelectNodes("*/@*").Cast<XmlNode>().Select(a => a.Value)
                .Append(item["strDamageFlags"].InnerText)
                .Select(v => decimal.Parse(v, CultureInfo.InvariantCulture));
            var shown = All(form).OfType<NumericUpDown>().Select(n => n.Value);
            // Sorted sequences are compared, so the numbers need not be matched box by box, but
            // there must be exactly one box per collected value.
            Assert.Equal(expected.OrderBy(v => v), shown.OrderBy(v => v));
            Assert.Equal(
                new[] { item["strModelFlags"].InnerText, item["strHandlingFlags"].InnerText, item["AIHandling"].InnerText },
                new[] { "cb_mFlags", "cb_hFlags", "cb_types" }.Select(n => Find<ComboBox>(n).Text));
        }

        [Fact]
        public void Main_OpensTheMainWindowWithItsMenus()
        {
            string title = null, menus = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Main creates its own Form1, which differs from form; ticks wait until that
                // window is visible.
                var started = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f != form && f.Visible);
                if (started == null)
                    return;
                title = started.Text;
                menus = string.Join(" ", started.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // Closing the started window ends Application.Run, so the Invoke below returns.
                started.Close();
            };
            timer.Start();
            try
            {
                // The entry point is Program.Main from Form1's assembly; it takes no parameters,
                // so the argument array is null.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                timer.Dispose();
            }

            Assert.Equal("HandlingV", title);
            Assert.Equal("File Additionals About", menus);
        }

        [Fact]
        public void Open_ListsTheVehiclesAndShowsTheFirst()
        {
            Open("handling.meta");

            var names = Find<ComboBox>("cb_vehnames");
            Assert.Equal(new[] { "ALPHA", "BRAVO" }, names.Items.Cast<string>());
            Assert.Equal(0, names.SelectedIndex);
            Assert.True(names.Enabled);
            AssertShows(0);
            Assert.Empty(boxes);
        }

        [Fact]
        public void Open_FileWithoutHandlingData_ShowsTheError()
        {
            Open("nodata.meta");

            // Exactly one message box appears, with the application's caption, and the vehicle
            // list stays disabled.
            Assert.Equal(new[] { "HandlingV" }, boxes);
            Assert.False(Find<ComboBox>("cb_vehnames").Enabled);
        }

        [Fact]
        public void Open_FailingAfterAFirstFile_KeepsEditingAndSavingTheFirst()
        {
            Open("handling.meta");
            Open("nodata.meta");
            Find<NumericUpDown>("nud_drag").Value = 9.5m;
            Click("button1");
            var path = Path.Combine(temp, "saved.meta");

            // The edit and save act on the first file even though the second open failed.
            Click("saveToolStripMenuItem", path);

            Assert.Equal(new[] { "HandlingV" }, boxes);
            // Under de-DE the number is still written with a '.', as the file format requires.
            Assert.Contains("<fInitialDragCoeff value=\"9.5\" />", File.ReadAllText(path));
        }

        [Fact]
        public void PickingAVehicle_ShowsItsValues()
        {
            Open("handling.meta");

            Find<ComboBox>("cb_vehnames").SelectedIndex = 1;

            AssertShows(1);
        }

        [Fact]
        public void SaveCurrent_WritesTheFieldsIntoTheSelectedVehicleOnly()
        {
            Open("handling.meta");
            var names = Find<ComboBox>("cb_vehnames");
            names.SelectedIndex = 1;
            Find<NumericUpDown>("nud_mass").Value = 777.5m;
            Find<NumericUpDown>("nud_cmY").Value = -3.5m;
            Find<NumericUpDown>("nud_sdFlags").Value = 7;
            Find<ComboBox>("cb_mFlags").Text = "1234";
            Find<ComboBox>("cb_types").Text = "TRUCK";

            Click("button1");

            // Picking a vehicle reads its Item again.
            names.SelectedIndex = 0;
            // The first vehicle still holds the reference values, so button1 changed only the
            // selected Item.
            AssertShows(0);
            names.SelectedIndex = 1;
            Assert.Equal(777.5m, Find<NumericUpDown>("nud_mass").Value);
            Assert.Equal(-3.5m, Find<NumericUpDown>("nud_cmY").Value);
            Assert.Equal(7, Find<NumericUpDown>("nud_sdFlags").Value);
            Assert.Equal("1234", Find<ComboBox>("cb_mFlags").Text);
            Assert.Equal("TRUCK", Find<ComboBox>("cb_types").Text);
        }

        [Fact]
        public void Arrows_StepTheGearCountAndDamageFlagsByOne()
        {
            Open("handling.meta");
            var gears = Find<NumericUpDown>("nud_inGears");
            var damageFlags = Find<NumericUpDown>("nud_sdFlags");

            // UpButton steps by the control's Increment, so both values rise by one from the first
            // vehicle's values.
            gears.UpButton();
            damageFlags.UpButton();

            Assert.Equal(5, gears.Value);
            Assert.Equal(1, damageFlags.Value);
        }

        [Fact]
        public void SaveCurrent_BeforeAnyFileIsOpened_DoesNothing()
        {
            // With no file loaded, button1 shows no dialog and must not throw or change anything
            // that the later open reveals.
            Click("button1");

            Open("handling.meta");
            AssertShows(0);
        }

        [Fact]
        public void Save_WritesTheEditedFileThatOpensAgain()
        {
            Open("handling.meta");
            Find<NumericUpDown>("nud_drag").Value = 9.5m;
            Click("button1");
            var path = Path.Combine(temp, "saved.meta");

            Click("saveToolStripMenuItem", path);

            Assert.Contains("<fInitialDragCoeff value=\"9.5\" />", File.ReadAllText(path));
            // The saved file is opened again to prove it is readable and that the untouched
            // vehicle survived.
            Open(path);
            Assert.Equal(9.5m, Find<NumericUpDown>("nud_drag").Value);
            Find<ComboBox>("cb_vehnames").SelectedIndex = 1;
            AssertShows(1);
            Assert.Empty(boxes);
        }

        [Fact]
        public void Save_BeforeAnyFileIsOpened_ShowsTheErrorAndWritesNothing()
        {
            var path = Path.Combine(temp, "none.meta");

            Click("saveToolStripMenuItem", path);

            Assert.Equal(new[] { "HandlingV" }, boxes);
            // The failed save shows one error box and leaves no file behind.
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void About_ShowsAMessageBox()
        {
            Click("aboutToolStripMenuItem");

            // Only the count is checked here; the caption of the About box is not compared.
            Assert.Single(boxes);
        }
    }
}
