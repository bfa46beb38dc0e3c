/*
 * Renames every file in a chosen folder and all of its subfolders by one rule, picked with radio
 * buttons. Clicking confirm checks the path, confirms the directory exists and starts a recursive
 * walk in changeFile. changeFile hands each file to one rename method. That method splits the name
 * from its extension, edits only the base name using the form's inputs, and moves the file to the
 * new name in the same directory. The first exception stops the whole walk and is shown in a
 * message box, but files already renamed keep their new names.
 */
using System;
using System.Windows.Forms;
using System.IO;
namespace ReName
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Copies the chosen folder into the path box only when the dialog returns OK, so
        /// cancelling keeps the old path.
        /// </summary>
        private void btnFilePath_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// An empty path is rejected before the DirectoryInfo is built, and a missing directory is
        /// reported without renaming anything.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (!checkConfirm()) return;

            DirectoryInfo di = new DirectoryInfo(txtFilePath.Text.Trim());
            if (!di.Exists) { MessageBox.Show("目录不存在"); return; }
            // A failing MoveTo or directory read aborts the rest of the walk here.
            try
            {
                changeFile(di);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return;
                     
        }

        private bool checkConfirm()
        {
            if (txtFilePath.Text.Trim() == "") 
            {
                MessageBox.Show("请输入路径！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only the first checked radio button in this order is applied. If none is checked, no
        /// file is renamed but subfolders are still walked.
        /// </summary>
        private void changeFile(DirectoryInfo Di)
        {
            foreach (FileInfo item in Di.GetFiles())
            {
                if (rdbAfter.Checked)
                {
                    renameAfter(item);
                }
                else if (rdbMidAdd.Checked)
                {
                    renameMidAdd(item);
                }
                else if (rdbBeforeSub.Checked)
                {
                    renameBeforeSub(item);
                }
                else if (rdbAfterSub.Checked)
                {
                    renameAfterSub(item);
                }
                else if (rdbMid.Checked)
                {
                    renameMid(item);
                }
                else if (rdbContainDel.Checked)
                {
                    renameContainDel(item);
                }
            }
            // Subfolders are processed after this folder's files, depth first.
            if (Di.GetDirectories().Length > 0)
            {
                foreach (DirectoryInfo item in Di.GetDirectories())
                {
                    changeFile(item);
                }
            }
        }

        /// <summary>
        /// For "a.txt" with suffix "_1", the result is "a_1.txt". The suffix is trimmed and the
        /// extension is kept.
        /// </summary>
        private void renameAfter(FileInfo Fi)
        {
            string Name = Fi.Name.Substring(0, Fi.Name.Length - Fi.Extension.Length);
            Fi.MoveTo(Fi.DirectoryName + "\\" + Name + txtAfter.Text.Trim() + Fi.Extension);
        }

        /// <summary>
        /// Inserts the untrimmed text at index num. For "abc" with num 1 and "X", the result is
        /// "aXbc". When num equals the length, the text is appended. Names shorter than num are
        /// skipped silently.
        /// </summary>
        private void renameMidAdd(FileInfo Fi)
        {
            string Name = Fi.Name.Substring(0, Fi.Name.Length - Fi.Extension.Length);
            int num = Convert.ToInt16(nudMidAdd.Value);
            if (Name.Length < num) return;

            string str1 = Name.Substring(0, num);
            string str2 = Name.Substring(num);
            Name = str1 + txtMidAdd.Text + str2;

            Fi.MoveTo(Fi.DirectoryName + "\\" + Name + Fi.Extension);

        }

        /// <summary>
        /// Drops the first num characters, so "abcde" with 2 becomes "cde". Names no longer than
        /// num are reported per file and left unchanged.
        /// </summary>
        private void renameBeforeSub(FileInfo Fi)
        {
            string Name = Fi.Name.Substring(0, Fi.Name.Length - Fi.Extension.Length);
            int num = Convert.ToInt16(nudBeforeSub.Value);
            if (Name.Length <= num) { MessageBox.Show("存在不够长的文件名: " + Name); return; }
            Name = Name.Substring(num);
            Fi.MoveTo(Fi.DirectoryName + "\\" + Name + Fi.Extension);
        }
        /// <summary>
        /// Drops the last num characters, so "abcde" with 2 becomes "abc".
        /// </summary>
        private void renameAfterSub(FileInfo Fi)
        {
            string Name = Fi.Name.Substring(0, Fi.Name.Length - Fi.Extension.Length);
            int num = Convert.ToInt16(nudAfterSub.Value);
            if (Name.Length <= num) { MessageBox.Show("存在不够长的文件名: " + Name); return; }
            Name = Name.Substring(0, (Name.Length - num));
            Fi.MoveTo(Fi.DirectoryName + "\\" + Name + Fi.Extension);
        }

        /// <summary>
        /// Removes numSub characters starting at index num. For "abcdef" with num 2 and numSub 3,
        /// the result is "abf". Names shorter than num + numSub are skipped without a message.
        /// </summary>
        private void renameMid(FileInfo Fi)
        {
            string Name = Fi.Name.Substring(0, Fi.Name.Length - Fi.Extension.Length);
            int num = Convert.ToInt16(nudMid.Value);
            int numSub = Convert.ToInt16(nudMidSub.Value);
            if (Name.Length < num + numSub) return;
            string str1 = Name.Substring(0, num);
            string str2 = Name.Substring(num + numSub);
            Name = str1 + str2;
            Fi.MoveTo(Fi.DirectoryName + "\\" + Name + Fi.Extension);
        }
        /// <summary>
        /// Removes every occurrence of the entered text from the base name. The extension is left
        /// untouched.
        /// </summary>
        private void renameContainDel(FileInfo Fi)
        {
            string Name = Fi.Name.Substring(0, Fi.Name.Length - Fi.Extension.Length);
            Name = Name.Replace(txtContainDel.Text, "");
            Fi.MoveTo(Fi.DirectoryName + "\\" + Name + Fi.Extension);
        }

        /// <summary>
        /// Opens the about window modally.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            galvorio.Common.frmAbout about = new galvorio.Common.frmAbout();
            about.ShowDialog();
        }
    }
}
