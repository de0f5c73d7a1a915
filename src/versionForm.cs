using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace Sudoku
{
    public class versionForm : Form
    {
        private PictureBox logoPB;
        private Label versionLbl;
        private Button OKBtn;
        private IContainer components = null;

        public versionForm()
        {
            InitializeComponent();
            // this.Text is set by InitializeComponent, so this must run after it.
            string sVer = this.Text + " - Copyright © Marco Verdi e Paola Neri 2025\n";
            sVer += "Versione ";
            Version v = Assembly.GetEntryAssembly().GetName().Version;
            sVer += v.Major.ToString() + "." + v.Minor.ToString();
            versionLbl.Text = sVer;
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            // Disposing the form closes it and releases its components through the override below.
            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(versionForm));
            this.versionLbl = new Label();
            this.OKBtn = new Button();
            this.logoPB = new PictureBox();
            ((ISupportInitialize)this.logoPB).BeginInit();
            this.SuspendLayout();
            // 
            // versionLbl
            // 
            this.versionLbl.AutoSize = true;
            this.versionLbl.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.versionLbl.Location = new Point(235, 35);
            this.versionLbl.Name = "versionLbl";
            this.versionLbl.Size = new Size(51, 20);
            this.versionLbl.TabIndex = 1;
            this.versionLbl.Text = "label1";
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new Point(621, 80);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new Size(64, 27);
            this.OKBtn.TabIndex = 2;
            this.OKBtn.Text = "OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new EventHandler(this.OKBtn_Click);
            // 
            // logoPB
            // 
            this.logoPB.Image = global::Sudoku.Properties.Resources.RT_LR_Logo;
            this.logoPB.Location = new Point(20, 20);
            this.logoPB.Name = "logoPB";
            this.logoPB.Size = new Size(195, 75);
            this.logoPB.TabIndex = 0;
            this.logoPB.TabStop = false;
            // 
            // versionForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(696, 119);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.versionLbl);
            this.Controls.Add(this.logoPB);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "versionForm";
            this.Text = "Sudoku";
            ((ISupportInitialize)this.logoPB).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
