using System.Drawing;

namespace Fatty_Liver_Form
{
    partial class ironForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; child controls are disposed through
            // the base class call that follows.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Must run even when components is null so the form's own window handle and child
            // controls are released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Hepatocellulargrp = new System.Windows.Forms.GroupBox();
            this.Hepato5 = new System.Windows.Forms.RadioButton();
            this.Hepato4 = new System.Windows.Forms.RadioButton();
            this.Hepato3 = new System.Windows.Forms.RadioButton();
            this.Hepato2 = new System.Windows.Forms.RadioButton();
            this.Hepato1 = new System.Windows.Forms.RadioButton();
            this.Locationgrp = new System.Windows.Forms.GroupBox();
            this.HepatoLoc2 = new System.Windows.Forms.RadioButton();
            this.HepatoLoc1 = new System.Windows.Forms.RadioButton();
            this.Kupffergrp = new System.Windows.Forms.GroupBox();
            this.Kupffer5 = new System.Windows.Forms.RadioButton();
            this.Kupffer4 = new System.Windows.Forms.RadioButton();
            this.Kupffer3 = new System.Windows.Forms.RadioButton();
            this.Kupffer2 = new System.Windows.Forms.RadioButton();
            this.Kupffer1 = new System.Windows.Forms.RadioButton();
            this.Location2grp = new System.Windows.Forms.GroupBox();
            this.KupfferLoc2 = new System.Windows.Forms.RadioButton();
            this.KupfferLoc1 = new System.Windows.Forms.RadioButton();
            this.OKbtn = new System.Windows.Forms.Button();
            this.Cancelbtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.IMAdmin = new System.Windows.Forms.Button();
            this.backBTN = new System.Windows.Forms.Button();
            this.Hepatocellulargrp.SuspendLayout();
            this.Locationgrp.SuspendLayout();
            this.Kupffergrp.SuspendLayout();
            this.Location2grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // Hepatocellulargrp
            // 
            this.Hepatocellulargrp.Controls.Add(this.Hepato5);
            this.Hepatocellulargrp.Controls.Add(this.Hepato4);
            this.Hepatocellulargrp.Controls.Add(this.Hepato3);
            this.Hepatocellulargrp.Controls.Add(this.Hepato2);
            this.Hepatocellulargrp.Controls.Add(this.Hepato1);
            this.Hepatocellulargrp.Location = new System.Drawing.Point(50, 48);
            this.Hepatocellulargrp.Name = "Hepatocellulargrp";
            this.Hepatocellulargrp.Size = new System.Drawing.Size(226, 150);
            this.Hepatocellulargrp.TabIndex = 0;
            this.Hepatocellulargrp.TabStop = false;
            this.Hepatocellulargrp.Text = "Hepatocellular Iron";
            // 
            // Hepato5
            // 
            this.Hepato5.AutoSize = true;
            this.Hepato5.Location = new System.Drawing.Point(7, 116);
            this.Hepato5.Name = "Hepato5";
            this.Hepato5.Size = new System.Drawing.Size(213, 17);
            this.Hepato5.TabIndex = 4;
            this.Hepato5.TabStop = true;
            this.Hepato5.Text = "Grade 4- Chunks seen at 10x or no mag";
            this.Hepato5.UseVisualStyleBackColor = true;
            // 
            // Hepato4
            // 
            this.Hepato4.AutoSize = true;
            this.Hepato4.Location = new System.Drawing.Point(7, 92);
            this.Hepato4.Name = "Hepato4";
            this.Hepato4.Size = new System.Drawing.Size(172, 17);
            this.Hepato4.TabIndex = 3;
            this.Hepato4.TabStop = true;
            this.Hepato4.Text = "Grade 3 - Granules seen at 25x";
            this.Hepato4.UseVisualStyleBackColor = true;
            // 
            // Hepato3
            // 
            this.Hepato3.AutoSize = true;
            this.Hepato3.Location = new System.Drawing.Point(7, 68);
            this.Hepato3.Name = "Hepato3";
            this.Hepato3.Size = new System.Drawing.Size(178, 17);
            this.Hepato3.TabIndex = 2;
            this.Hepato3.TabStop = true;
            this.Hepato3.Text = "Grade 2 - Granules seen at 100x";
            this.Hepato3.UseVisualStyleBackColor = true;
            // 
            // Hepato2
            // 
            this.Hepato2.AutoSize = true;
            this.Hepato2.Location = new System.Drawing.Point(7, 44);
            this.Hepato2.Name = "Hepato2";
            this.Hepato2.Size = new System.Drawing.Size(178, 17);
            this.Hepato2.TabIndex = 1;
            this.Hepato2.TabStop = true;
            this.Hepato2.Text = "Grade 1 - Granules seen at 250x";
            this.Hepato2.UseVisualStyleBackColor = true;
            // 
            // Hepato1
            // 
            this.Hepato1.AutoSize = true;
            this.Hepato1.Location = new System.Drawing.Point(7, 20);
            this.Hepato1.Name = "Hepato1";
            this.Hepato1.Size = new System.Drawing.Size(136, 17);
            this.Hepato1.TabIndex = 0;
            this.Hepato1.TabStop = true;
            this.Hepato1.Text = "Grade 0 -None- Minimal";
            this.Hepato1.UseVisualStyleBackColor = true;
            this.Hepato1.CheckedChanged += new System.EventHandler(this.Hepato1_CheckedChanged);
            // 
            // Locationgrp
            // 
            this.Locationgrp.Controls.Add(this.HepatoLoc2);
            this.Locationgrp.Controls.Add(this.HepatoLoc1);
            this.Locationgrp.Location = new System.Drawing.Point(284, 92);
            this.Locationgrp.Name = "Locationgrp";
            this.Locationgrp.Size = new System.Drawing.Size(172, 70);
            this.Locationgrp.TabIndex = 2;
            this.Locationgrp.TabStop = false;
            this.Locationgrp.Text = "Location of Hepatocellular Iron";
            // 
            // HepatoLoc2
            // 
            this.HepatoLoc2.AutoSize = true;
            this.HepatoLoc2.Location = new System.Drawing.Point(7, 43);
            this.HepatoLoc2.Name = "HepatoLoc2";
            this.HepatoLoc2.Size = new System.Drawing.Size(150, 17);
            this.HepatoLoc2.TabIndex = 1;
            this.HepatoLoc2.TabStop = true;
            this.HepatoLoc2.Text = "Random throughout lobule";
            this.HepatoLoc2.UseVisualStyleBackColor = true;
            // 
            // HepatoLoc1
            // 
            this.HepatoLoc1.AutoSize = true;
            this.HepatoLoc1.Location = new System.Drawing.Point(7, 20);
            this.HepatoLoc1.Name = "HepatoLoc1";
            this.HepatoLoc1.Size = new System.Drawing.Size(132, 17);
            this.HepatoLoc1.TabIndex = 0;
            this.HepatoLoc1.TabStop = true;
            this.HepatoLoc1.Text = "Periportal Hepatocytes";
            this.HepatoLoc1.UseVisualStyleBackColor = true;
            // 
            // Kupffergrp
            // 
            this.Kupffergrp.Controls.Add(this.Kupffer5);
            this.Kupffergrp.Controls.Add(this.Kupffer4);
            this.Kupffergrp.Controls.Add(this.Kupffer3);
            this.Kupffergrp.Controls.Add(this.Kupffer2);
            this.Kupffergrp.Controls.Add(this.Kupffer1);
            this.Kupffergrp.Location = new System.Drawing.Point(50, 204);
            this.Kupffergrp.Name = "Kupffergrp";
            this.Kupffergrp.Size = new System.Drawing.Size(228, 150);
            this.Kupffergrp.TabIndex = 4;
            this.Kupffergrp.TabStop = false;
            this.Kupffergrp.Text = "Kupffer Cell Iron";
            this.Kupffergrp.Enter += new System.EventHandler(this.Kupffergrp_Enter);
            // 
            // Kupffer5
            // 
            this.Kupffer5.AutoSize = true;
            this.Kupffer5.Location = new System.Drawing.Point(7, 116);
            this.Kupffer5.Name = "Kupffer5";
            this.Kupffer5.Size = new System.Drawing.Size(219, 17);
            this.Kupffer5.TabIndex = 4;
            this.Kupffer5.TabStop = true;
            this.Kupffer5.Text = "Grade 4- Granules seen at 10x or no mag";
            this.Kupffer5.UseVisualStyleBackColor = true;
            // 
            // Kupffer4
            // 
            this.Kupffer4.AutoSize = true;
            this.Kupffer4.Location = new System.Drawing.Point(7, 92);
            this.Kupffer4.Name = "Kupffer4";
            this.Kupffer4.Size = new System.Drawing.Size(172, 17);
            this.Kupffer4.TabIndex = 3;
            this.Kupffer4.TabStop = true;
            this.Kupffer4.Text = "Grade 3 - Granules seen at 25x";
            this.Kupffer4.UseVisualStyleBackColor = true;
            // 
            // Kupffer3
            // 
            this.Kupffer3.AutoSize = true;
            this.Kupffer3.Location = new System.Drawing.Point(7, 68);
            this.Kupffer3.Name = "Kupffer3";
            this.Kupffer3.Size = new System.Drawing.Size(178, 17);
            this.Kupffer3.TabIndex = 2;
            this.Kupffer3.TabStop = true;
            this.Kupffer3.Text = "Grade 2 - Granules seen at 100x";
            this.Kupffer3.UseVisualStyleBackColor = true;
            // 
            // Kupffer2
            // 
            this.Kupffer2.AutoSize = true;
            this.Kupffer2.Location = new System.Drawing.Point(7, 44);
            this.Kupffer2.Name = "Kupffer2";
            this.Kupffer2.Size = new System.Drawing.Size(178, 17);
            this.Kupffer2.TabIndex = 1;
            this.Kupffer2.TabStop = true;
            this.Kupffer2.Text = "Grade 1 - Granules seen at 250x";
            this.Kupffer2.UseVisualStyleBackColor = true;
            // 
            // Kupffer1
            // 
            this.Kupffer1.AutoSize = true;
            this.Kupffer1.Location = new System.Drawing.Point(7, 20);
            this.Kupffer1.Name = "Kupffer1";
            this.Kupffer1.Size = new System.Drawing.Size(136, 17);
            this.Kupffer1.TabIndex = 0;
            this.Kupffer1.TabStop = true;
            this.Kupffer1.Text = "Grade 0 -None- Minimal";
            this.Kupffer1.UseVisualStyleBackColor = true;
            // 
            // Location2grp
            // 
            this.Location2grp.Controls.Add(this.KupfferLoc2);
            this.Location2grp.Controls.Add(this.KupfferLoc1);
            this.Location2grp.Location = new System.Drawing.Point(284, 243);
            this.Location2grp.Name = "Location2grp";
            this.Location2grp.Size = new System.Drawing.Size(179, 70);
            this.Location2grp.TabIndex = 5;
            this.Location2grp.TabStop = false;
            this.Location2grp.Text = "Location of Kupffer cell Iron";
            // 
            // KupfferLoc2
            // 
            this.KupfferLoc2.AutoSize = true;
            this.KupfferLoc2.Location = new System.Drawing.Point(7, 19);
            this.KupfferLoc2.Name = "KupfferLoc2";
            this.KupfferLoc2.Size = new System.Drawing.Size(69, 17);
            this.KupfferLoc2.TabIndex = 1;
            this.KupfferLoc2.TabStop = true;
            this.KupfferLoc2.Text = "Periportal";
            this.KupfferLoc2.UseVisualStyleBackColor = true;
            // 
            // KupfferLoc1
            // 
            this.KupfferLoc1.AutoSize = true;
            this.KupfferLoc1.Location = new System.Drawing.Point(6, 42);
            this.KupfferLoc1.Name = "KupfferLoc1";
            this.KupfferLoc1.Size = new System.Drawing.Size(150, 17);
            this.KupfferLoc1.TabIndex = 0;
            this.KupfferLoc1.TabStop = true;
            this.KupfferLoc1.Text = "Random throughout lobule";
            this.KupfferLoc1.UseVisualStyleBackColor = true;
            // 
            // OKbtn
            // 
            this.OKbtn.Location = new System.Drawing.Point(104, 374);
            this.OKbtn.Name = "OKbtn";
            this.OKbtn.Size = new System.Drawing.Size(106, 37);
            this.OKbtn.TabIndex = 6;
            this.OKbtn.Text = "OK";
            this.OKbtn.UseVisualStyleBackColor = true;
            this.OKbtn.Click += new System.EventHandler(this.OKbtn_Click);
            // 
            // Cancelbtn
            // 
            this.Cancelbtn.Location = new System.Drawing.Point(328, 374);
            this.Cancelbtn.Name = "Cancelbtn";
            this.Cancelbtn.Size = new System.Drawing.Size(106, 37);
            this.Cancelbtn.TabIndex = 7;
            this.Cancelbtn.Text = "Cancel";
            this.Cancelbtn.UseVisualStyleBackColor = true;
            this.Cancelbtn.Click += new System.EventHandler(this.Cancelbtn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(213, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Iron Module";
            // 
            // IMAdmin
            // 
            this.IMAdmin.Location = new System.Drawing.Point(385, 12);
            this.IMAdmin.Name = "IMAdmin";
            this.IMAdmin.Size = new System.Drawing.Size(71, 19);
            this.IMAdmin.TabIndex = 9;
            this.IMAdmin.Text = "ADMIN";
            this.IMAdmin.UseVisualStyleBackColor = true;
            this.IMAdmin.Click += new System.EventHandler(this.IMAdmin_Click);
            // 
            // backBTN
            // 
            this.backBTN.Location = new System.Drawing.Point(216, 374);
            this.backBTN.Name = "backBTN";
            this.backBTN.Size = new System.Drawing.Size(106, 37);
            this.backBTN.TabIndex = 10;
            this.backBTN.Text = "Back";
            this.backBTN.UseVisualStyleBackColor = true;
            this.backBTN.Click += new System.EventHandler(this.backBTN_Click);
            // 
            // ironForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 448);
            this.Controls.Add(this.backBTN);
            this.Controls.Add(this.IMAdmin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Cancelbtn);
            this.Controls.Add(this.OKbtn);
            this.Controls.Add(this.Location2grp);
            this.Controls.Add(this.Kupffergrp);
            this.Controls.Add(this.Locationgrp);
            this.Controls.Add(this.Hepatocellulargrp);
            this.Name = "ironForm";
            this.Text = "Fatty Liver Report Builder";
            this.Load += new System.EventHandler(this.ironModule_Load);
            this.Hepatocellulargrp.ResumeLayout(false);
            this.Hepatocellulargrp.PerformLayout();
            this.Locationgrp.ResumeLayout(false);
            this.Locationgrp.PerformLayout();
            this.Kupffergrp.ResumeLayout(false);
            this.Kupffergrp.PerformLayout();
            this.Location2grp.ResumeLayout(false);
            this.Location2grp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Radio buttons are numbered one above the grade they show, so Hepato1 is Grade 0 and
        /// Hepato5 is Grade 4; the Kupffer buttons follow the same offset.
        /// </summary>
        private System.Windows.Forms.GroupBox Hepatocellulargrp;
        private System.Windows.Forms.RadioButton Hepato5;
        private System.Windows.Forms.RadioButton Hepato4;
        private System.Windows.Forms.RadioButton Hepato3;
        private System.Windows.Forms.RadioButton Hepato2;
        private System.Windows.Forms.RadioButton Hepato1;
        private System.Windows.Forms.GroupBox Locationgrp;
        private System.Windows.Forms.RadioButton HepatoLoc2;
        private System.Windows.Forms.RadioButton HepatoLoc1;
        private System.Windows.Forms.GroupBox Kupffergrp;
        private System.Windows.Forms.RadioButton Kupffer5;
        private System.Windows.Forms.RadioButton Kupffer4;
        private System.Windows.Forms.RadioButton Kupffer3;
        private System.Windows.Forms.RadioButton Kupffer2;
        private System.Windows.Forms.RadioButton Kupffer1;
        private System.Windows.Forms.GroupBox Location2grp;
        /// <summary>
        /// KupfferLoc2 is drawn above KupfferLoc1 and reads Periportal, the reverse of the
        /// hepatocellular pair where Loc1 is periportal.
        /// </summary>
        private System.Windows.Forms.RadioButton KupfferLoc2;
        private System.Windows.Forms.RadioButton KupfferLoc1;
        private System.Windows.Forms.Button OKbtn;
        private System.Windows.Forms.Button Cancelbtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button IMAdmin;
        private System.Windows.Forms.Button backBTN;
    }
}
