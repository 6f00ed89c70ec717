/*
 * Runs xUnit checks on Form1 by showing it, which raises its Load, and then driving it as a user
 * would. Protected On-methods are invoked through reflection to raise clicks, key presses, focus
 * and mouse events, and private fields and non-public controls are read back the same way. xUnit
 * builds a new class instance for each test, so every test gets a freshly loaded form that is
 * closed and disposed afterwards. Expected titles, grades and listed layouts follow from what the
 * database and the update site answer with.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PCS.Tests
{
    // Form1 as Program.Main creates it, shown so that Form1_Load runs against the stand-ins
    // (LineDb with data.sql, the update site as http_proxy), started by `bash pcs.sh test`.
    public class FormTests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public FormTests()
        {
            // Show raises Load synchronously, so the constructor returns only after the form has
            // finished loading its data.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        private static void Raise(object control, string method, EventArgs e)
        {
            // GetMethod matches the exact argument type, so e must be the type the On-method
            // declares (KeyPressEventArgs, MouseEventArgs); if no method matches, GetMethod gives
            // null and Invoke on it throws.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        private static void Click(object control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        private T Field<T>(string name, Form1 of = null)
        {
            // Reads a private Form1 field from the form passed in, or from this test's form when
            // none is given.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(of ?? form);
        }

        private T Control<T>(string name)
        {
            // The controls are read as non-public instance properties of Form1.
            return (T)typeof(Form1).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private string Listed()
        {
            // Keeps the part of each ListBox2 item before its first '-', so items such as A-… and
            // B-… read as "A,B".
            return string.Join(",", form.ListBox2.Items.Cast<string>().Select(item => item.Split('-')[0]));
        }

        private static string RepositoryFile(string path)
        {
            var folder = new DirectoryInfo(Application.StartupPath);
            while (!File.Exists(Path.Combine(folder.FullName, "PCS.csproj"))) folder = folder.Parent;
            return Path.Combine(folder.FullName, path);
        }

        [Fact]
        public void StartLoadsTheLayoutsTheSelectKeeps()
        {
            Assert.Equal("布局监截断安全检查(9)", form.Text);
            Assert.Equal("软件更新时间：1.0.0.0", form.ToolStripStatusLabel1.Text);
            // After loading, the twelve records' first columns skip 11 and 13, and the last index
            // is 11.
            Assert.Equal(11, Field<int>("lastRecordIndex"));
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "12", "14" },
                Enumerable.Range(0, 12).Select(i => Field<string[,]>("recordText")[i, 0]));
            Assert.Equal("中冰区", form.ComboBox2.Text);
            Assert.Equal("10", form.ComboBox3.Text);
        }

        [Fact]
        public void StartWithoutTheUpdateSiteSaysSoAndGoesNoFurther()
        {
            int shown = 0;
            var timer = new Timer { Interval = 200 };
            // A modal dialog shown during Load blocks Show, but its message loop still raises this
            // timer's Tick, so each 200 ms tick counts and closes whatever modal forms are open.
            timer.Tick += (sender, e) =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                {
                    shown++;
                    dialog.Close();
                }
            };
            // DefaultWebProxy is process-wide state, which is one reason test parallelization is
            // disabled for the assembly; it is restored in finally even if Show throws.
            var proxy = System.Net.WebRequest.DefaultWebProxy;
            // Sending requests through a proxy on port 1 of the loopback address, where nothing is
            // expected to listen, makes the update check fail.
            System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:1");
            var offline = new Form1();
            timer.Start();
            try
            {
                offline.Show();
            }
            finally
            {
                timer.Stop();
                System.Net.WebRequest.DefaultWebProxy = proxy;
            }
            // Exactly one dialog and a last record index still at 0 show that loading stopped
            // after the failed check.
            Assert.Equal(1, shown);
            Assert.Equal(0, Field<int>("lastRecordIndex", offline));
            offline.Dispose();
        }

        [Fact]
        public void UpdateMenuDownloadsTheUpdaterBesidePcsAndStartsIt()
        {
            string folder = Path.Combine(Application.StartupPath, "StartupFiles");
            // Deleting the folder first means the comparison cannot pass on a file left behind by
            // an earlier run.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            form.更新新版本ToolStripMenuItem.PerformClick();
            Assert.Equal(File.ReadAllBytes(RepositoryFile("stubs/PCS_Update/bin/Debug/net48/PCS_Update.exe")),
                File.ReadAllBytes(Path.Combine(folder, "PCS_Update.exe")));
        }

        [Fact]
        public void DownloadFileSavesTheBodyOrAnswersFalse()
        {
            string file = Path.GetTempFileName();
            Assert.True(form.DownloadFile("http://update.example/download/PCS_Update.exe", file));
            Assert.Equal(File.ReadAllBytes(RepositoryFile("stubs/PCS_Update/bin/Debug/net48/PCS_Update.exe")), File.ReadAllBytes(file));
            Assert.False(form.DownloadFile("http://update.example/download/missing.exe", file));
        }

        [Fact]
        public void CheckBox1SwapsTheImageAndHidesTheIceZones()
        {
            // Visible reads false while a parent is hidden, which is why a tab page is selected
            // before the checks.
            form.TabControl1.SelectedIndex = 2;
            Assert.True(form.ImageList1.Images.ContainsKey("菜单开关"));
            Assert.True(form.ImageList1.Images.ContainsKey("菜单开关2"));
            form.CheckBox1.Checked = true;
            Assert.Equal("菜单开关2", form.Button2.ImageKey);
            Assert.False(form.ComboBox2.Visible);
            form.CheckBox1.Checked = false;
            Assert.Equal("菜单开关", form.Button2.ImageKey);
            Assert.True(form.ComboBox2.Visible);
        }

        [Theory]
        [InlineData("Button3", "CheckBox1", 3, 1)]
        [InlineData("Button4", "CheckBox2", 3, 2)]
        public void NextGoesByTheCheckBox(string button, string checkBox, int checkedPage, int uncheckedPage)
        {
            var box = Control<CheckBox>(checkBox);
            var next = Control<Button>(button);
            // Unchecked, Button3 goes to page 1 and Button4 to page 2; once its box is checked,
            // each goes to page 3.
            Click(next);
            Assert.Equal(uncheckedPage, form.TabControl1.SelectedIndex);
            box.Checked = true;
            Click(next);
            Assert.Equal(checkedPage, form.TabControl1.SelectedIndex);
        }

        [Fact]
        public void ResultPagesGoForwardAndBackClearingTheGrades()
        {
            form.CheckBox3.Checked = true;
            form.ComboBox1.SelectedIndex = 1;
            Click(form.Button6);
            Assert.Equal(4, form.TabControl1.SelectedIndex);
            Click(form.Button1);
            Assert.Equal(5, form.TabControl1.SelectedIndex);
            // Button7 returns to the first page and empties both grade fields.
            Click(form.Button7);
            Assert.Equal(0, form.TabControl1.SelectedIndex);
            Assert.Equal("", Field<string>("safetyGrade"));
            Assert.Equal("", Field<string>("extraGrade"));
        }

        [Theory]
        [InlineData("中冰区", "10", "I2")]
        [InlineData("重冰区", "10", "I3")]
        [InlineData("中冰区", "45", "I4")]
        [InlineData("中冰区", "60", "I5")]
        public void IceListsTheGradeOfTheThicknessInTheZone(string zone, string thickness, string expected)
        {
            // Setting SelectedItem selects only an entry that is in Items, so a missing thickness
            // is added first.
            if (!form.ComboBox3.Items.Contains(thickness)) form.ComboBox3.Items.Add(thickness);
            form.ComboBox3.SelectedItem = thickness;
            form.ComboBox2.SelectedItem = zone;
            Click(form.Button5);
            Assert.Equal(expected, Listed());
            Assert.Equal(4, form.TabControl1.SelectedIndex);
        }

        [Theory]
        [InlineData("0.2", false, "4")]
        [InlineData("0.2", true, "4.5")]
        [InlineData("25", false, "5")]
        [InlineData("25", true, "5.5")]
        [InlineData("160", false, "6")]
        [InlineData("160", true, "6.5")]
        [InlineData("500", true, "9")]
        [InlineData("2000", true, "10")]
        public void ClassOneTakesTheGradeOfTheRatioTier(string ratio, bool coldZone, string grade)
        {
            form.TextBox4.Text = ratio;
            form.CheckBox4.Checked = coldZone;
            Click(form.Button6);
            Assert.Equal(grade, Field<string>("safetyGrade"));
        }

        [Theory]
        [InlineData(0, true, "C")]
        [InlineData(1, false, "E12")]
        [InlineData(2, false, "E11")]
        [InlineData(3, false, "H13")]
        [InlineData(4, false, "H14")]
        public void SafetyListsTheLayoutsOfTheClassGrades(int classIndex, bool coldZone, string expected)
        {
            form.CheckBox3.Checked = true;
            form.ComboBox1.SelectedIndex = classIndex;
            form.CheckBox4.Checked = coldZone;
            Click(form.Button6);
            Assert.Equal(expected, Listed());
            Assert.Equal(4, form.TabControl1.SelectedIndex);
        }

        [Theory]
        [InlineData("TextBox1", "240", "B")]
        [InlineData("TextBox3", "270", "B")]
        [InlineData("TextBox4", "0.05", "B")]
        [InlineData("TextBox4", "0.6", "B")]
        [InlineData("TextBox4", ".", "B")]
        [InlineData("TextBox2", "50", "B")]
        [InlineData("TextBox2", "350", "B")]
        [InlineData("TextBox4", "13", "")]
        public void AnEditMovesTheParameterOutOfTheRanges(string box, string text, string expected)
        {
            // With the values loaded at start, Button6 lists layouts A and B; each edit then
            // leaves only B, and 13 in TextBox4 leaves nothing.
            Click(form.Button6);
            Assert.Equal("A,B", Listed());
            Control<TextBox>(box).Text = text;
            Click(form.Button6);
            Assert.Equal(expected, Listed());
        }

        [Fact]
        public void SelectingAResultShowsItsDetails()
        {
            Click(form.Button6);
            // Listing results selects the first entry, so A's eight detail boxes are filled
            // without any selection by the test.
            Assert.Equal(0, form.ListBox2.SelectedIndex);
            Assert.Equal(new[] { "A", "Gallery.aspx?id=6", "L6", "W6", "0.5", "230", "800", "author/a" },
                new[] { form.TextBox5, form.TextBox6, form.TextBox7, form.TextBox8, form.TextBox9, form.TextBox10, form.TextBox11, form.TextBox12 }.Select(box => box.Text));
            form.ListBox2.SelectedIndex = 1;
            Assert.Equal("B", form.TextBox5.Text);
        }

        [Fact]
        public void KeyPressLetsInOnlyTheListedCharactersAndBackspace()
        {
            foreach (char key in "0123456789xIY+-.%SsT\b")
            {
                var e = new KeyPressEventArgs(key);
                Raise(form.TextBox1, "OnKeyPress", e);
                // Handled left false lets the character through; true rejects it, as happens for
                // letters outside the list and for commas.
                Assert.False(e.Handled);
            }
            foreach (char key in "a,")
            {
                var e = new KeyPressEventArgs(key);
                Raise(form.TextBox1, "OnKeyPress", e);
                Assert.True(e.Handled);
            }
        }

        [Fact]
        public void ClickingOrEnteringABoxSelectsItsText()
        {
            form.TextBox2.Select(0, 0);
            // A click and an Enter each select the box's whole text, so SelectionLength becomes
            // the text length.
            Click(form.TextBox2);
            Assert.Equal(form.TextBox2.Text.Length, form.TextBox2.SelectionLength);
            form.TextBox3.Select(0, 0);
            Raise(form.TextBox3, "OnEnter", EventArgs.Empty);
            Assert.Equal(form.TextBox3.Text.Length, form.TextBox3.SelectionLength);
        }

        [Fact]
        public void InterfaceButtonShowsTheMenuAndAboutShowsTheProduct()
        {
            Raise(form.Button10, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.True(form.ContextMenuStrip1.Visible);
            form.ContextMenuStrip1.Close();
            string shown = null;
            var box = AboutSection.AboutBox1;
            // Load has filled the labels by the time Shown is raised, so the handler can read them
            // and then close the box at once. The test subscribes on AboutSection's shared
            // instance, so it relies on the menu item showing that same instance.
            box.Shown += (sender, e) =>
            {
                shown = box.LabelProductName.Text + " " + box.LabelVersion.Text;
                box.Close();
            };
            form.关于PCSToolStripMenuItem.PerformClick();
            Assert.Equal("PCS 版本 1.0.0.0", shown);
        }
    }
}
