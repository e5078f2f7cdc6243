using System;
namespace Fatty_Liver_Form
{
    partial class fattyForm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.steatosisgrp = new System.Windows.Forms.GroupBox();
            this.steatosis4 = new System.Windows.Forms.RadioButton();
            this.steatosis3 = new System.Windows.Forms.RadioButton();
            this.steatosis2 = new System.Windows.Forms.RadioButton();
            this.steatosis1 = new System.Windows.Forms.RadioButton();
            this.lobulargrp = new System.Windows.Forms.GroupBox();
            this.Activity4 = new System.Windows.Forms.RadioButton();
            this.Activity3 = new System.Windows.Forms.RadioButton();
            this.Activity2 = new System.Windows.Forms.RadioButton();
            this.Activity1 = new System.Windows.Forms.RadioButton();
            this.ballooninggrp = new System.Windows.Forms.GroupBox();
            this.ballooning3 = new System.Windows.Forms.RadioButton();
            this.ballooning2 = new System.Windows.Forms.RadioButton();
            this.ballooning1 = new System.Windows.Forms.RadioButton();
            this.fibrosisgrp = new System.Windows.Forms.GroupBox();
            this.fibrosis7 = new System.Windows.Forms.RadioButton();
            this.fibrosis6 = new System.Windows.Forms.RadioButton();
            this.fibrosis5 = new System.Windows.Forms.RadioButton();
            this.fibrosis4 = new System.Windows.Forms.RadioButton();
            this.fibrosis3 = new System.Windows.Forms.RadioButton();
            this.fibrosis2 = new System.Windows.Forms.RadioButton();
            this.fibrosis1 = new System.Windows.Forms.RadioButton();
            this.othergrp = new System.Windows.Forms.GroupBox();
            this.other2 = new System.Windows.Forms.CheckBox();
            this.other1 = new System.Windows.Forms.CheckBox();
            this.okbtn = new System.Windows.Forms.Button();
            this.cancelbtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.AdminBTN = new System.Windows.Forms.Button();
            this.steatosisgrp.SuspendLayout();
            this.lobulargrp.SuspendLayout();
            this.ballooninggrp.SuspendLayout();
            this.fibrosisgrp.SuspendLayout();
            this.othergrp.SuspendLayout();
            this.SuspendLayout();
            // 
            // steatosisgrp
            // 
            this.steatosisgrp.Controls.Add(this.steatosis4);
            this.steatosisgrp.Controls.Add(this.steatosis3);
            this.steatosisgrp.Controls.Add(this.steatosis2);
            this.steatosisgrp.Controls.Add(this.steatosis1);
            this.steatosisgrp.Location = new System.Drawing.Point(51, 54);
            this.steatosisgrp.Name = "steatosisgrp";
            this.steatosisgrp.Size = new System.Drawing.Size(496, 56);
            this.steatosisgrp.TabIndex = 0;
            this.steatosisgrp.TabStop = false;
            this.steatosisgrp.Text = "Steatosis at 4x Magnification";
            // 
            // steatosis4
            // 
            this.steatosis4.AutoSize = true;
            this.steatosis4.Location = new System.Drawing.Point(386, 20);
            this.steatosis4.Name = "steatosis4";
            this.steatosis4.Size = new System.Drawing.Size(92, 17);
            this.steatosis4.TabIndex = 3;
            this.steatosis4.TabStop = true;
            this.steatosis4.Text = ">66% (severe)";
            this.steatosis4.UseVisualStyleBackColor = true;
            // 
            // steatosis3
            // 
            this.steatosis3.AutoSize = true;
            this.steatosis3.Location = new System.Drawing.Point(278, 20);
            this.steatosis3.Name = "steatosis3";
            this.steatosis3.Size = new System.Drawing.Size(113, 17);
            this.steatosis3.TabIndex = 2;
            this.steatosis3.TabStop = true;
            this.steatosis3.Text = "34-66% (moderate)";
            this.steatosis3.UseVisualStyleBackColor = true;
            // 
            // steatosis2
            // 
            this.steatosis2.AutoSize = true;
            this.steatosis2.Location = new System.Drawing.Point(162, 20);
            this.steatosis2.Name = "steatosis2";
            this.steatosis2.Size = new System.Drawing.Size(81, 17);
            this.steatosis2.TabIndex = 1;
            this.steatosis2.TabStop = true;
            this.steatosis2.Text = "5-33% (mild)";
            this.steatosis2.UseVisualStyleBackColor = true;
            // 
            // steatosis1
            // 
            this.steatosis1.AutoSize = true;
            this.steatosis1.Location = new System.Drawing.Point(48, 20);
            this.steatosis1.Name = "steatosis1";
            this.steatosis1.Size = new System.Drawing.Size(85, 17);
            this.steatosis1.TabIndex = 0;
            this.steatosis1.TabStop = true;
            this.steatosis1.Text = "<5% (normal)";
            this.steatosis1.UseVisualStyleBackColor = true;
            // 
            // lobulargrp
            // 
            this.lobulargrp.Controls.Add(this.Activity4);
            this.lobulargrp.Controls.Add(this.Activity3);
            this.lobulargrp.Controls.Add(this.Activity2);
            this.lobulargrp.Controls.Add(this.Activity1);
            this.lobulargrp.Location = new System.Drawing.Point(51, 116);
            this.lobulargrp.Name = "lobulargrp";
            this.lobulargrp.Size = new System.Drawing.Size(496, 56);
            this.lobulargrp.TabIndex = 1;
            this.lobulargrp.TabStop = false;
            this.lobulargrp.Text = "Lobular Inflammation 20x Field";
            // 
            // Activity4
            // 
            this.Activity4.AutoSize = true;
            this.Activity4.Location = new System.Drawing.Point(386, 19);
            this.Activity4.Name = "Activity4";
            this.Activity4.Size = new System.Drawing.Size(60, 17);
            this.Activity4.TabIndex = 3;
            this.Activity4.TabStop = true;
            this.Activity4.Text = ">4 Foci";
            this.Activity4.UseVisualStyleBackColor = true;
            // 
            // Activity3
            // 
            this.Activity3.AutoSize = true;
            this.Activity3.Location = new System.Drawing.Point(278, 19);
            this.Activity3.Name = "Activity3";
            this.Activity3.Size = new System.Drawing.Size(63, 17);
            this.Activity3.TabIndex = 2;
            this.Activity3.TabStop = true;
            this.Activity3.Text = "2-4 Foci";
            this.Activity3.UseVisualStyleBackColor = true;
            // 
            // Activity2
            // 
            this.Activity2.AutoSize = true;
            this.Activity2.Location = new System.Drawing.Point(162, 19);
            this.Activity2.Name = "Activity2";
            this.Activity2.Size = new System.Drawing.Size(60, 17);
            this.Activity2.TabIndex = 1;
            this.Activity2.TabStop = true;
            this.Activity2.Text = "<2 Foci";
            this.Activity2.UseVisualStyleBackColor = true;
            // 
            // Activity1
            // 
            this.Activity1.AutoSize = true;
            this.Activity1.Location = new System.Drawing.Point(48, 19);
            this.Activity1.Name = "Activity1";
            this.Activity1.Size = new System.Drawing.Size(60, 17);
            this.Activity1.TabIndex = 0;
            this.Activity1.TabStop = true;
            this.Activity1.Text = "0 None";
            this.Activity1.UseVisualStyleBackColor = true;
            // 
            // ballooninggrp
            // 
            this.ballooninggrp.Controls.Add(this.ballooning3);
            this.ballooninggrp.Controls.Add(this.ballooning2);
            this.ballooninggrp.Controls.Add(this.ballooning1);
            this.ballooninggrp.Location = new System.Drawing.Point(52, 178);
            this.ballooninggrp.Name = "ballooninggrp";
            this.ballooninggrp.Size = new System.Drawing.Size(496, 60);
            this.ballooninggrp.TabIndex = 2;
            this.ballooninggrp.TabStop = false;
            this.ballooninggrp.Text = "Ballooning Degeneration";
            // 
            // ballooning3
            // 
            this.ballooning3.AutoSize = true;
            this.ballooning3.Location = new System.Drawing.Point(277, 19);
            this.ballooning3.Name = "ballooning3";
            this.ballooning3.Size = new System.Drawing.Size(51, 17);
            this.ballooning3.TabIndex = 2;
            this.ballooning3.TabStop = true;
            this.ballooning3.Text = "Many";
            this.ballooning3.UseVisualStyleBackColor = true;
            // 
            // ballooning2
            // 
            this.ballooning2.AutoSize = true;
            this.ballooning2.Location = new System.Drawing.Point(161, 19);
            this.ballooning2.Name = "ballooning2";
            this.ballooning2.Size = new System.Drawing.Size(45, 17);
            this.ballooning2.TabIndex = 1;
            this.ballooning2.TabStop = true;
            this.ballooning2.Text = "Few";
            this.ballooning2.UseVisualStyleBackColor = true;
            // 
            // ballooning1
            // 
            this.ballooning1.AutoSize = true;
            this.ballooning1.Location = new System.Drawing.Point(47, 19);
            this.ballooning1.Name = "ballooning1";
            this.ballooning1.Size = new System.Drawing.Size(51, 17);
            this.ballooning1.TabIndex = 0;
            this.ballooning1.TabStop = true;
            this.ballooning1.Text = "None";
            this.ballooning1.UseVisualStyleBackColor = true;
            // 
            // fibrosisgrp
            // 
            this.fibrosisgrp.Controls.Add(this.fibrosis7);
            this.fibrosisgrp.Controls.Add(this.fibrosis6);
            this.fibrosisgrp.Controls.Add(this.fibrosis5);
            this.fibrosisgrp.Controls.Add(this.fibrosis4);
            this.fibrosisgrp.Controls.Add(this.fibrosis3);
            this.fibrosisgrp.Controls.Add(this.fibrosis2);
            this.fibrosisgrp.Controls.Add(this.fibrosis1);
            this.fibrosisgrp.Location = new System.Drawing.Point(51, 244);
            this.fibrosisgrp.Name = "fibrosisgrp";
            this.fibrosisgrp.Size = new System.Drawing.Size(496, 179);
            this.fibrosisgrp.TabIndex = 3;
            this.fibrosisgrp.TabStop = false;
            this.fibrosisgrp.Text = "Fibrosis";
            // 
            // fibrosis7
            // 
            this.fibrosis7.AutoSize = true;
            this.fibrosis7.Location = new System.Drawing.Point(201, 149);
            this.fibrosis7.Name = "fibrosis7";
            this.fibrosis7.Size = new System.Drawing.Size(79, 17);
            this.fibrosis7.TabIndex = 6;
            this.fibrosis7.TabStop = true;
            this.fibrosis7.Text = "4 - Cirrhosis";
            this.fibrosis7.UseVisualStyleBackColor = true;
            // 
            // fibrosis6
            // 
            this.fibrosis6.AutoSize = true;
            this.fibrosis6.Location = new System.Drawing.Point(201, 125);
            this.fibrosis6.Name = "fibrosis6";
            this.fibrosis6.Size = new System.Drawing.Size(202, 17);
            this.fibrosis6.TabIndex = 5;
            this.fibrosis6.TabStop = true;
            this.fibrosis6.Text = "3 - Bridging fibrosis, focal or extensive";
            this.fibrosis6.UseVisualStyleBackColor = true;
            // 
            // fibrosis5
            // 
            this.fibrosis5.AutoSize = true;
            this.fibrosis5.Location = new System.Drawing.Point(201, 101);
            this.fibrosis5.Name = "fibrosis5";
            this.fibrosis5.Size = new System.Drawing.Size(244, 17);
            this.fibrosis5.TabIndex = 4;
            this.fibrosis5.TabStop = true;
            this.fibrosis5.Text = "2 - As in stage 1 PLUS portal/periportal fibrosis";
            this.fibrosis5.UseVisualStyleBackColor = true;
            // 
            // fibrosis4
            // 
            this.fibrosis4.AutoSize = true;
            this.fibrosis4.Location = new System.Drawing.Point(201, 77);
            this.fibrosis4.Name = "fibrosis4";
            this.fibrosis4.Size = new System.Drawing.Size(179, 17);
            this.fibrosis4.TabIndex = 3;
            this.fibrosis4.TabStop = true;
            this.fibrosis4.Text = "1C - Portal/periportal fibrosis only";
            this.fibrosis4.UseVisualStyleBackColor = true;
            this.fibrosis4.CheckedChanged += new System.EventHandler(this.fibrosis4_CheckedChanged);
            // 
            // fibrosis3
            // 
            this.fibrosis3.AutoSize = true;
            this.fibrosis3.Location = new System.Drawing.Point(201, 53);
            this.fibrosis3.Name = "fibrosis3";
            this.fibrosis3.Size = new System.Drawing.Size(215, 17);
            this.fibrosis3.TabIndex = 2;
            this.fibrosis3.TabStop = true;
            this.fibrosis3.Text = "1B - Moderate zone 3 pericellular fibrosis";
            this.fibrosis3.UseVisualStyleBackColor = true;
            // 
            // fibrosis2
            // 
            this.fibrosis2.AutoSize = true;
            this.fibrosis2.Location = new System.Drawing.Point(201, 29);
            this.fibrosis2.Name = "fibrosis2";
            this.fibrosis2.Size = new System.Drawing.Size(180, 17);
            this.fibrosis2.TabIndex = 1;
            this.fibrosis2.TabStop = true;
            this.fibrosis2.Text = "1A - Mild zone pericellular fibrosis";
            this.fibrosis2.UseVisualStyleBackColor = true;
            // 
            // fibrosis1
            // 
            this.fibrosis1.AutoSize = true;
            this.fibrosis1.Location = new System.Drawing.Point(48, 29);
            this.fibrosis1.Name = "fibrosis1";
            this.fibrosis1.Size = new System.Drawing.Size(77, 17);
            this.fibrosis1.TabIndex = 0;
            this.fibrosis1.TabStop = true;
            this.fibrosis1.Text = "No Fibrosis";
            this.fibrosis1.UseVisualStyleBackColor = true;
            // 
            // othergrp
            // 
            this.othergrp.Controls.Add(this.other2);
            this.othergrp.Controls.Add(this.other1);
            this.othergrp.Location = new System.Drawing.Point(53, 429);
            this.othergrp.Name = "othergrp";
            this.othergrp.Size = new System.Drawing.Size(495, 49);
            this.othergrp.TabIndex = 4;
            this.othergrp.TabStop = false;
            this.othergrp.Text = "Other Findings";
            // 
            // other2
            // 
            this.other2.AutoSize = true;
            this.other2.Location = new System.Drawing.Point(277, 19);
            this.other2.Name = "other2";
            this.other2.Size = new System.Drawing.Size(152, 17);
            this.other2.TabIndex = 1;
            this.other2.Text = "PAS /d Resistant Globules";
            this.other2.UseVisualStyleBackColor = true;
            // 
            // other1
            // 
            this.other1.AutoSize = true;
            this.other1.Location = new System.Drawing.Point(47, 19);
            this.other1.Name = "other1";
            this.other1.Size = new System.Drawing.Size(135, 17);
            this.other1.TabIndex = 0;
            this.other1.Text = "Increased Iron Staining";
            this.other1.UseVisualStyleBackColor = true;
            // 
            // okbtn
            // 
            this.okbtn.Location = new System.Drawing.Point(183, 484);
            this.okbtn.Name = "okbtn";
            this.okbtn.Size = new System.Drawing.Size(75, 23);
            this.okbtn.TabIndex = 5;
            this.okbtn.Text = "OK";
            this.okbtn.UseVisualStyleBackColor = true;
            this.okbtn.Click += new System.EventHandler(this.okbtn_Click);
            // 
            // cancelbtn
            // 
            this.cancelbtn.Location = new System.Drawing.Point(305, 484);
            this.cancelbtn.Name = "cancelbtn";
            this.cancelbtn.Size = new System.Drawing.Size(75, 23);
            this.cancelbtn.TabIndex = 6;
            this.cancelbtn.Text = "Cancel";
            this.cancelbtn.UseVisualStyleBackColor = true;
            this.cancelbtn.Click += new System.EventHandler(this.cancelbtn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(226, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Fatty Liver Report Builder";
            // 
            // AdminBTN
            // 
            this.AdminBTN.Location = new System.Drawing.Point(514, 15);
            this.AdminBTN.Name = "AdminBTN";
            this.AdminBTN.Size = new System.Drawing.Size(71, 19);
            this.AdminBTN.TabIndex = 8;
            this.AdminBTN.Text = "ADMIN";
            this.AdminBTN.UseVisualStyleBackColor = true;
            this.AdminBTN.Click += new System.EventHandler(this.AdminBTN_Click);
            // 
            // fattyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 533);
            this.Controls.Add(this.AdminBTN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cancelbtn);
            this.Controls.Add(this.okbtn);
            this.Controls.Add(this.othergrp);
            this.Controls.Add(this.fibrosisgrp);
            this.Controls.Add(this.ballooninggrp);
            this.Controls.Add(this.lobulargrp);
            this.Controls.Add(this.steatosisgrp);
            this.Name = "fattyForm";
            this.Text = "Fatty Liver Report Builder";
            this.steatosisgrp.ResumeLayout(false);
            this.steatosisgrp.PerformLayout();
            this.lobulargrp.ResumeLayout(false);
            this.lobulargrp.PerformLayout();
            this.ballooninggrp.ResumeLayout(false);
            this.ballooninggrp.PerformLayout();
            this.fibrosisgrp.ResumeLayout(false);
            this.fibrosisgrp.PerformLayout();
            this.othergrp.ResumeLayout(false);
            this.othergrp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox steatosisgrp;
        private System.Windows.Forms.RadioButton steatosis4;
        private System.Windows.Forms.RadioButton steatosis3;
        private System.Windows.Forms.RadioButton steatosis2;
        private System.Windows.Forms.RadioButton steatosis1;
        private System.Windows.Forms.GroupBox lobulargrp;
        private System.Windows.Forms.RadioButton Activity4;
        private System.Windows.Forms.RadioButton Activity3;
        private System.Windows.Forms.RadioButton Activity2;
        private System.Windows.Forms.RadioButton Activity1;
        private System.Windows.Forms.GroupBox ballooninggrp;
        private System.Windows.Forms.RadioButton ballooning3;
        private System.Windows.Forms.RadioButton ballooning2;
        private System.Windows.Forms.RadioButton ballooning1;
        private System.Windows.Forms.GroupBox fibrosisgrp;
        private System.Windows.Forms.RadioButton fibrosis7;
        private System.Windows.Forms.RadioButton fibrosis6;
        private System.Windows.Forms.RadioButton fibrosis5;
        private System.Windows.Forms.RadioButton fibrosis4;
        private System.Windows.Forms.RadioButton fibrosis3;
        private System.Windows.Forms.RadioButton fibrosis2;
        private System.Windows.Forms.RadioButton fibrosis1;
        private System.Windows.Forms.GroupBox othergrp;
        private System.Windows.Forms.CheckBox other2;
        private System.Windows.Forms.CheckBox other1;
        private System.Windows.Forms.Button okbtn;
        private System.Windows.Forms.Button cancelbtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button AdminBTN;
    }
}
