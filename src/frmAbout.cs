/*
 * A fixed, centred dialog showing the product name and version, closed by its OK button returning
 * DialogResult.OK.
 */
using System.Windows.Forms;
namespace galvorio.Common
{
    public class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblName = new global::System.Windows.Forms.Label();
            this.btnOK = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new global::System.Drawing.Point(22, 20);
            this.lblName.Name = "lblName";
            this.lblName.Text = Application.ProductName + " " + Application.ProductVersion;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new global::System.Drawing.Point(88, 56);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new global::System.Drawing.Size(75, 23);
            this.btnOK.Text = "确　定";
            // 
            // frmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new global::System.Drawing.Size(250, 95);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.Label lblName;
        private global::System.Windows.Forms.Button btnOK;
    }
}
