/*
 * Exercises Form1's renaming modes end to end on a throwaway temp folder that holds a sub
 * subfolder. Each test reaches Form1's private controls and handlers by reflection, picks a mode
 * and its inputs, invokes the confirm handler, then compares the resulting relative file names.
 * Click keeps a timer running while a handler runs, so any dialog it opens is recorded and closed.
 * A successful rename is expected to show no dialog, and each error case exactly one.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
namespace ReName.Tests
{
    // Drives the real Form1 as a user does: fill its controls, check a rule, press 确定.
    [TestFixture]
    public class Form1Tests
    {
        /// <summary>
        /// Fresh for each test: a random name under the temp path, deleted with all its contents in
        /// TearDown.
        /// </summary>
        private string dir;
        private Form1 form;

        [SetUp]
        public void SetUp()
        {
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Creating sub also creates dir itself; files placed in sub check that renaming
            // reaches nested folders.
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            form = new Form1();
            Control<TextBox>("txtFilePath").Text = dir;
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        private T Control<T>(string name)
        {
            // Reads a private instance field of Form1 by name; a misspelt name makes GetField
            // return null, and the call then throws.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Files(params string[] names)
        {
            // Names may include sub/, so they land in the subfolder made by SetUp; contents stay
            // empty because only names are compared.
            foreach (string name in names) File.WriteAllText(Path.Combine(dir, name), "");
        }

        private string[] Names()
        {
            // Paths are made relative by dropping dir and one separator, then sorted ordinally so
            // the expected arrays have a fixed order.
            return Directory.GetFiles(dir, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(dir.Length + 1)).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        // Calls a handler of Form1 and closes each dialog it shows; returns each dialog's type and control texts.
        private string[] Click(string handler, object args)
        {
            var shown = new System.Collections.Generic.List<string>();
            // The handler blocks inside a modal dialog's message loop, which still dispatches this
            // timer's ticks on the same thread, so the dialog can be read and closed.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToArray takes a copy first because closing a form changes OpenForms during the
                // loop; the form under test is skipped.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(o => o != form).ToArray())
                {
                    shown.Add(f.GetType().Name + ":" + string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.Close();
                }
            };
            timer.Start();
            // Runs synchronously; the timer is stopped only after the handler and every dialog it
            // opened have returned.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, args });
            timer.Stop();
            return shown.ToArray();
        }

        private string[] Confirm()
        {
            return Click("btnConfirm_Click", EventArgs.Empty);
        }

        [Test]
        public void AfterAppendsTrimmedText()
        {
            Files("a.b.txt", "sub/cd.log", "sub/noext");
            Control<RadioButton>("rdbAfter").Checked = true;
            // Spaces around _x are expected to be trimmed; the suffix goes before the extension,
            // and noext simply gains it.
            Control<TextBox>("txtAfter").Text = " _x ";
            Assert.IsEmpty(Confirm());
            CollectionAssert.AreEqual(new[] { "a.b_x.txt", "sub/cd_x.log", "sub/noext_x" }, Names());
        }

        [Test]
        public void MidAddInsertsAtPositionAndSkipsShorterNames()
        {
            Files("abcd.txt", "sub/ab.log", "sub/a.log");
            Control<RadioButton>("rdbMidAdd").Checked = true;
            // Position 2 on abcd gives ab+XY+cd; ab, exactly 2 long, becomes abXY; a, shorter than
            // 2, keeps its name.
            Control<NumericUpDown>("nudMidAdd").Value = 2;
            Control<TextBox>("txtMidAdd").Text = "XY";
            Assert.IsEmpty(Confirm());
            CollectionAssert.AreEqual(new[] { "abXYcd.txt", "sub/a.log", "sub/abXY.log" }, Names());
        }

        [Test]
        public void BeforeSubCutsFromTheFront()
        {
            // Cutting 2 leaves the extension alone: abcd becomes cd and xyz becomes z.
            Files("abcd.txt", "sub/xyz.log");
            Control<RadioButton>("rdbBeforeSub").Checked = true;
            Control<NumericUpDown>("nudBeforeSub").Value = 2;
            Assert.IsEmpty(Confirm());
            CollectionAssert.AreEqual(new[] { "cd.txt", "sub/z.log" }, Names());
        }

        [Test]
        public void AfterSubCutsFromTheEnd()
        {
            // Cutting 2 from the end of the name part: abcd becomes ab and xyz becomes x.
            Files("abcd.txt", "sub/xyz.log");
            Control<RadioButton>("rdbAfterSub").Checked = true;
            Control<NumericUpDown>("nudAfterSub").Value = 2;
            Assert.IsEmpty(Confirm());
            CollectionAssert.AreEqual(new[] { "ab.txt", "sub/x.log" }, Names());
        }

        [Test]
        public void MidCutsCharactersFromPositionAndSkipsShorterNames()
        {
            Files("abcdef.txt", "sub/xyz.log", "sub/uv.log");
            Control<RadioButton>("rdbMid").Checked = true;
            // From position 1 remove 2 characters: abcdef keeps a and def, xyz becomes x, and uv,
            // under three characters, stays.
            Control<NumericUpDown>("nudMid").Value = 1;
            Control<NumericUpDown>("nudMidSub").Value = 2;
            Assert.IsEmpty(Confirm());
            CollectionAssert.AreEqual(new[] { "adef.txt", "sub/uv.log", "sub/x.log" }, Names());
        }

        [Test]
        public void ContainDelRemovesEveryOccurrence()
        {
            // Both copies of ab in abXab go, leaving X; cab leaves c.
            Files("abXab.txt", "sub/cab.log");
            Control<RadioButton>("rdbContainDel").Checked = true;
            Control<TextBox>("txtContainDel").Text = "ab";
            Assert.IsEmpty(Confirm());
            CollectionAssert.AreEqual(new[] { "X.txt", "sub/c.log" }, Names());
        }

        [Test]
        public void ErrorsAreReportedAndLeaveTheRestAlone()
        {
            // With a cut of 1, a.log would lose its whole name, so it causes the one expected
            // dialog while abc.txt is still renamed.
            Files("abc.txt", "sub/a.log");
            Control<RadioButton>("rdbBeforeSub").Checked = true;
            Control<NumericUpDown>("nudBeforeSub").Value = 1;

            // A whitespace-only path and a missing folder each give one dialog and rename nothing.
            Control<TextBox>("txtFilePath").Text = "  ";
            Assert.AreEqual(1, Confirm().Length, "empty path");
            Control<TextBox>("txtFilePath").Text = Path.Combine(dir, "missing");
            Assert.AreEqual(1, Confirm().Length, "missing folder");
            CollectionAssert.AreEqual(new[] { "abc.txt", "sub/a.log" }, Names());

            Control<TextBox>("txtFilePath").Text = dir;
            Assert.AreEqual(1, Confirm().Length, "前减");
            CollectionAssert.AreEqual(new[] { "bc.txt", "sub/a.log" }, Names());

            Control<RadioButton>("rdbAfterSub").Checked = true;
            Control<NumericUpDown>("nudAfterSub").Value = 1;
            Assert.AreEqual(1, Confirm().Length, "后减");
            CollectionAssert.AreEqual(new[] { "b.txt", "sub/a.log" }, Names());

            // txtContainDel is still empty here, which is reported without renaming anything.
            Control<RadioButton>("rdbContainDel").Checked = true;
            Assert.AreEqual(1, Confirm().Length, "empty 含有该文字");
            CollectionAssert.AreEqual(new[] { "b.txt", "sub/a.log" }, Names());
        }

        [Test]
        public void AboutLinkOpensTheAboutDialog()
        {
            // The link handler is expected to open frmAbout; Single fails unless exactly one
            // dialog was seen.
            string shown = Click("linkLabel1_LinkClicked", null).Single();
            StringAssert.StartsWith("frmAbout:" + Application.ProductName, shown);
        }
    }
}
