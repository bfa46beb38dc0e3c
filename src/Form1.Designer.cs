namespace ReName
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnConfirm = new global::System.Windows.Forms.Button();
            this.btnClose = new global::System.Windows.Forms.Button();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.txtAfter = new global::System.Windows.Forms.TextBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.txtFilePath = new global::System.Windows.Forms.TextBox();
            this.btnFilePath = new global::System.Windows.Forms.Button();
            this.label4 = new global::System.Windows.Forms.Label();
            this.nudMidAdd = new global::System.Windows.Forms.NumericUpDown();
            this.label5 = new global::System.Windows.Forms.Label();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.label13 = new global::System.Windows.Forms.Label();
            this.rdbContainDel = new global::System.Windows.Forms.RadioButton();
            this.txtContainDel = new global::System.Windows.Forms.TextBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.rdbMid = new global::System.Windows.Forms.RadioButton();
            this.rdbAfterSub = new global::System.Windows.Forms.RadioButton();
            this.rdbBeforeSub = new global::System.Windows.Forms.RadioButton();
            this.rdbMidAdd = new global::System.Windows.Forms.RadioButton();
            this.rdbAfter = new global::System.Windows.Forms.RadioButton();
            this.label11 = new global::System.Windows.Forms.Label();
            this.nudMidSub = new global::System.Windows.Forms.NumericUpDown();
            this.label9 = new global::System.Windows.Forms.Label();
            this.nudMid = new global::System.Windows.Forms.NumericUpDown();
            this.label10 = new global::System.Windows.Forms.Label();
            this.label7 = new global::System.Windows.Forms.Label();
            this.nudAfterSub = new global::System.Windows.Forms.NumericUpDown();
            this.label8 = new global::System.Windows.Forms.Label();
            this.label6 = new global::System.Windows.Forms.Label();
            this.nudBeforeSub = new global::System.Windows.Forms.NumericUpDown();
            this.label1 = new global::System.Windows.Forms.Label();
            this.txtMidAdd = new global::System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            this.linkLabel1 = new global::System.Windows.Forms.LinkLabel();
            this.groupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMidAdd)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMidSub)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMid)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudAfterSub)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudBeforeSub)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new global::System.Drawing.Point(78, 16);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new global::System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确　定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new global::System.EventHandler(this.btnConfirm_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new global::System.Drawing.Point(246, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new global::System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关　闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new global::System.EventHandler(this.btnClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnConfirm);
            this.groupBox2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new global::System.Drawing.Point(0, 201);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(392, 44);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(22, 44);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "文件名后加：";
            // 
            // txtAfter
            // 
            this.txtAfter.Location = new global::System.Drawing.Point(105, 41);
            this.txtAfter.Name = "txtAfter";
            this.txtAfter.Size = new global::System.Drawing.Size(139, 21);
            this.txtAfter.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new global::System.Drawing.Point(34, 18);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "文件路径：";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new global::System.Drawing.Point(105, 14);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new global::System.Drawing.Size(234, 21);
            this.txtFilePath.TabIndex = 5;
            // 
            // btnFilePath
            // 
            this.btnFilePath.Location = new global::System.Drawing.Point(345, 13);
            this.btnFilePath.Name = "btnFilePath";
            this.btnFilePath.Size = new global::System.Drawing.Size(37, 23);
            this.btnFilePath.TabIndex = 6;
            this.btnFilePath.Text = "...";
            this.btnFilePath.UseVisualStyleBackColor = true;
            this.btnFilePath.Click += new global::System.EventHandler(this.btnFilePath_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new global::System.Drawing.Point(34, 70);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "文件名第：";
            // 
            // nudMidAdd
            // 
            this.nudMidAdd.Location = new global::System.Drawing.Point(105, 67);
            this.nudMidAdd.Name = "nudMidAdd";
            this.nudMidAdd.Size = new global::System.Drawing.Size(43, 21);
            this.nudMidAdd.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new global::System.Drawing.Point(154, 71);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "位开始加：";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = global::System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.rdbContainDel);
            this.groupBox1.Controls.Add(this.txtContainDel);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.rdbMid);
            this.groupBox1.Controls.Add(this.rdbAfterSub);
            this.groupBox1.Controls.Add(this.rdbBeforeSub);
            this.groupBox1.Controls.Add(this.rdbMidAdd);
            this.groupBox1.Controls.Add(this.rdbAfter);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.nudMidSub);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.nudMid);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.nudAfterSub);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.nudBeforeSub);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtMidAdd);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.nudMidAdd);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnFilePath);
            this.groupBox1.Controls.Add(this.txtFilePath);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtAfter);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new global::System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(392, 201);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new global::System.Drawing.Point(250, 174);
            this.label13.Name = "label13";
            this.label13.Size = new global::System.Drawing.Size(29, 12);
            this.label13.TabIndex = 30;
            this.label13.Text = "删除";
            // 
            // rdbContainDel
            // 
            this.rdbContainDel.AutoSize = true;
            this.rdbContainDel.Location = new global::System.Drawing.Point(5, 173);
            this.rdbContainDel.Name = "rdbContainDel";
            this.rdbContainDel.Size = new global::System.Drawing.Size(14, 13);
            this.rdbContainDel.TabIndex = 28;
            this.rdbContainDel.TabStop = true;
            this.rdbContainDel.UseVisualStyleBackColor = true;
            // 
            // txtContainDel
            // 
            this.txtContainDel.Location = new global::System.Drawing.Point(105, 170);
            this.txtContainDel.Name = "txtContainDel";
            this.txtContainDel.Size = new global::System.Drawing.Size(139, 21);
            this.txtContainDel.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new global::System.Drawing.Point(25, 174);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(77, 12);
            this.label12.TabIndex = 27;
            this.label12.Text = "含有该文字：";
            // 
            // rdbMid
            // 
            this.rdbMid.AutoSize = true;
            this.rdbMid.Location = new global::System.Drawing.Point(5, 147);
            this.rdbMid.Name = "rdbMid";
            this.rdbMid.Size = new global::System.Drawing.Size(14, 13);
            this.rdbMid.TabIndex = 26;
            this.rdbMid.TabStop = true;
            this.rdbMid.UseVisualStyleBackColor = true;
            // 
            // rdbAfterSub
            // 
            this.rdbAfterSub.AutoSize = true;
            this.rdbAfterSub.Location = new global::System.Drawing.Point(5, 123);
            this.rdbAfterSub.Name = "rdbAfterSub";
            this.rdbAfterSub.Size = new global::System.Drawing.Size(14, 13);
            this.rdbAfterSub.TabIndex = 25;
            this.rdbAfterSub.TabStop = true;
            this.rdbAfterSub.UseVisualStyleBackColor = true;
            // 
            // rdbBeforeSub
            // 
            this.rdbBeforeSub.AutoSize = true;
            this.rdbBeforeSub.Location = new global::System.Drawing.Point(5, 96);
            this.rdbBeforeSub.Name = "rdbBeforeSub";
            this.rdbBeforeSub.Size = new global::System.Drawing.Size(14, 13);
            this.rdbBeforeSub.TabIndex = 24;
            this.rdbBeforeSub.TabStop = true;
            this.rdbBeforeSub.UseVisualStyleBackColor = true;
            // 
            // rdbMidAdd
            // 
            this.rdbMidAdd.AutoSize = true;
            this.rdbMidAdd.Location = new global::System.Drawing.Point(5, 69);
            this.rdbMidAdd.Name = "rdbMidAdd";
            this.rdbMidAdd.Size = new global::System.Drawing.Size(14, 13);
            this.rdbMidAdd.TabIndex = 23;
            this.rdbMidAdd.TabStop = true;
            this.rdbMidAdd.UseVisualStyleBackColor = true;
            // 
            // rdbAfter
            // 
            this.rdbAfter.AutoSize = true;
            this.rdbAfter.Location = new global::System.Drawing.Point(5, 43);
            this.rdbAfter.Name = "rdbAfter";
            this.rdbAfter.Size = new global::System.Drawing.Size(14, 13);
            this.rdbAfter.TabIndex = 3;
            this.rdbAfter.TabStop = true;
            this.rdbAfter.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new global::System.Drawing.Point(265, 149);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(17, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "位";
            // 
            // nudMidSub
            // 
            this.nudMidSub.Location = new global::System.Drawing.Point(216, 145);
            this.nudMidSub.Name = "nudMidSub";
            this.nudMidSub.Size = new global::System.Drawing.Size(43, 21);
            this.nudMidSub.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new global::System.Drawing.Point(154, 149);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(65, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "位开始减：";
            // 
            // nudMid
            // 
            this.nudMid.Location = new global::System.Drawing.Point(105, 145);
            this.nudMid.Name = "nudMid";
            this.nudMid.Size = new global::System.Drawing.Size(43, 21);
            this.nudMid.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new global::System.Drawing.Point(34, 149);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(65, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "文件名第：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new global::System.Drawing.Point(154, 123);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(17, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "位";
            // 
            // nudAfterSub
            // 
            this.nudAfterSub.Location = new global::System.Drawing.Point(105, 119);
            this.nudAfterSub.Name = "nudAfterSub";
            this.nudAfterSub.Size = new global::System.Drawing.Size(43, 21);
            this.nudAfterSub.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point(22, 123);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(77, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "文件名后减：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new global::System.Drawing.Point(154, 97);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(17, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "位";
            // 
            // nudBeforeSub
            // 
            this.nudBeforeSub.Location = new global::System.Drawing.Point(105, 93);
            this.nudBeforeSub.Name = "nudBeforeSub";
            this.nudBeforeSub.Size = new global::System.Drawing.Size(43, 21);
            this.nudBeforeSub.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(22, 97);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(77, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "文件名前减：";
            // 
            // txtMidAdd
            // 
            this.txtMidAdd.Location = new global::System.Drawing.Point(216, 67);
            this.txtMidAdd.Name = "txtMidAdd";
            this.txtMidAdd.Size = new global::System.Drawing.Size(123, 21);
            this.txtMidAdd.TabIndex = 10;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new global::System.Drawing.Point(321, 174);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new global::System.Drawing.Size(65, 12);
            this.linkLabel1.TabIndex = 31;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "关于该软件";
            this.linkLabel1.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(392, 245);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量命名";
            this.groupBox2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMidAdd)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMidSub)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMid)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudAfterSub)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudBeforeSub)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private global::System.Windows.Forms.Button btnConfirm;
        private global::System.Windows.Forms.Button btnClose;
        private global::System.Windows.Forms.GroupBox groupBox2;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.TextBox txtAfter;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.TextBox txtFilePath;
        private global::System.Windows.Forms.Button btnFilePath;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.NumericUpDown nudMidAdd;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.Windows.Forms.TextBox txtMidAdd;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.NumericUpDown nudMid;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.NumericUpDown nudAfterSub;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.NumericUpDown nudBeforeSub;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.NumericUpDown nudMidSub;
        private global::System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private global::System.Windows.Forms.RadioButton rdbMid;
        private global::System.Windows.Forms.RadioButton rdbAfterSub;
        private global::System.Windows.Forms.RadioButton rdbBeforeSub;
        private global::System.Windows.Forms.RadioButton rdbMidAdd;
        private global::System.Windows.Forms.RadioButton rdbAfter;
        private global::System.Windows.Forms.Label label13;
        private global::System.Windows.Forms.RadioButton rdbContainDel;
        private global::System.Windows.Forms.TextBox txtContainDel;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.LinkLabel linkLabel1;
    }
}
