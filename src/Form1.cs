/*
 * Shows a fixed-border, topmost window with four Start buttons stacked about 100 pixels apart, and
 * clicking one starts a batch file.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace DorleNor
{
    public class Form1 : Form
    {
        private Button launch1;
        private Button launch2;
        private Button launch3;
        private Button launch4;
        private IContainer components;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// disposing is true only for an explicit Dispose call, which is the only time managed
        /// components should be released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.launch1 = new Button();
            this.launch2 = new Button();
            this.launch3 = new Button();
            this.launch4 = new Button();
            this.SuspendLayout();
            // 
            // launch1
            // 
            this.launch1.Location = new Point(116, 167);
            this.launch1.Margin = new Padding(3, 4, 3, 4);
            this.launch1.Name = "launch1";
            this.launch1.Size = new Size(85, 24);
            this.launch1.TabIndex = 0;
            this.launch1.Text = "Start";
            this.launch1.UseVisualStyleBackColor = true;
            this.launch1.Click += new EventHandler(this.launch1_Click);
            // 
            // launch2
            // 
            this.launch2.Location = new Point(116, 267);
            this.launch2.Margin = new Padding(3, 4, 3, 4);
            this.launch2.Name = "launch2";
            this.launch2.Size = new Size(85, 24);
            this.launch2.TabIndex = 1;
            this.launch2.Text = "Start";
            this.launch2.UseVisualStyleBackColor = true;
            this.launch2.Click += new EventHandler(this.launch2_Click);
            // 
            // launch3
            // 
            this.launch3.Location = new Point(116, 363);
            this.launch3.Margin = new Padding(3, 4, 3, 4);
            this.launch3.Name = "launch3";
            this.launch3.Size = new Size(85, 24);
            this.launch3.TabIndex = 2;
            this.launch3.Text = "Start";
            this.launch3.UseVisualStyleBackColor = true;
            this.launch3.Click += new EventHandler(this.launch3_Click);
            // 
            // launch4
            // 
            this.launch4.Location = new Point(116, 463);
            this.launch4.Margin = new Padding(3, 4, 3, 4);
            this.launch4.Name = "launch4";
            this.launch4.Size = new Size(85, 24);
            this.launch4.TabIndex = 3;
            this.launch4.Text = "Start";
            this.launch4.UseVisualStyleBackColor = true;
            this.launch4.Click += new EventHandler(this.launch4_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.Black;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new Size(260, 521);
            this.Controls.Add(this.launch4);
            this.Controls.Add(this.launch3);
            this.Controls.Add(this.launch2);
            this.Controls.Add(this.launch1);
            this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "BribeNex Design AnyWhere";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private void launch1_Click(object sender, EventArgs e)
        {
            // The file name has no folder, so where it is found depends on the working directory
            // and the search path.
            Process.Start("firefoxlaunch.bat");
        }

        /// <summary>
        /// launch4 is the bottom button, at y 463.
        /// </summary>
        private void launch4_Click(object sender, EventArgs e)
        {
            Process.Start("gimplaunch.bat");
        }

        private void launch2_Click(object sender, EventArgs e)
        {
            Process.Start("filezillalaunch.bat");
        }

        private void launch3_Click(object sender, EventArgs e)
        {
            Process.Start("nvulaunch.bat");
        }
    }
}
