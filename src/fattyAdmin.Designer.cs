namespace Fatty_Liver_Form
{
    partial class fattyAdmin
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
            this.label1 = new System.Windows.Forms.Label();
            this.keyList = new System.Windows.Forms.ListBox();
            this.phraseTxt = new System.Windows.Forms.TextBox();
            this.saveBTN = new System.Windows.Forms.Button();
            this.backBTN = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fatty Liver Admin";
            // 
            // keyList
            // 
            this.keyList.FormattingEnabled = true;
            this.keyList.Items.AddRange(new object[] {
            "steatosis1",
            "steatosis2",
            "steatosis3",
            "steatosis4",
            "activity1",
            "activity2",
            "activity3",
            "activity4",
            "ballooning1",
            "ballooning2",
            "ballooning3",
            "fibrosis1",
            "fibrosis2",
            "fibrosis3",
            "fibrosis4",
            "fibrosis5",
            "fibrosis6",
            "fibrosis7"});
            this.keyList.Location = new System.Drawing.Point(12, 28);
            this.keyList.Name = "keyList";
            this.keyList.Size = new System.Drawing.Size(120, 251);
            this.keyList.TabIndex = 1;
            this.keyList.SelectedIndexChanged += new System.EventHandler(this.keyList_SelectedIndexChanged);
            // 
            // phraseTxt
            // 
            this.phraseTxt.Location = new System.Drawing.Point(145, 28);
            this.phraseTxt.Multiline = true;
            this.phraseTxt.Name = "phraseTxt";
            this.phraseTxt.Size = new System.Drawing.Size(327, 251);
            this.phraseTxt.TabIndex = 2;
            // 
            // saveBTN
            // 
            this.saveBTN.Location = new System.Drawing.Point(145, 292);
            this.saveBTN.Name = "saveBTN";
            this.saveBTN.Size = new System.Drawing.Size(75, 23);
            this.saveBTN.TabIndex = 3;
            this.saveBTN.Text = "Save";
            this.saveBTN.UseVisualStyleBackColor = true;
            this.saveBTN.Click += new System.EventHandler(this.saveBTN_Click);
            // 
            // backBTN
            // 
            this.backBTN.Location = new System.Drawing.Point(242, 292);
            this.backBTN.Name = "backBTN";
            this.backBTN.Size = new System.Drawing.Size(75, 23);
            this.backBTN.TabIndex = 4;
            this.backBTN.Text = "Back";
            this.backBTN.UseVisualStyleBackColor = true;
            this.backBTN.Click += new System.EventHandler(this.backBTN_Click);
            // 
            // fattyAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 327);
            this.Controls.Add(this.backBTN);
            this.Controls.Add(this.saveBTN);
            this.Controls.Add(this.phraseTxt);
            this.Controls.Add(this.keyList);
            this.Controls.Add(this.label1);
            this.Name = "fattyAdmin";
            this.Text = "Fatty Liver Report Builder";
            this.Load += new System.EventHandler(this.fattyAdmin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox keyList;
        private System.Windows.Forms.TextBox phraseTxt;
        private System.Windows.Forms.Button saveBTN;
        private System.Windows.Forms.Button backBTN;
    }
}
