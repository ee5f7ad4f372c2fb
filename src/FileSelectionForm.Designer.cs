namespace MSICheckLauncher
{
    partial class FileSelectionForm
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
            this.MSIBrowseButton = new System.Windows.Forms.Button();
            this.MSItextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ProjectDirTextBox = new System.Windows.Forms.TextBox();
            this.MSTBrowseButton = new System.Windows.Forms.Button();
            this.MSTtextBox = new System.Windows.Forms.TextBox();
            this.PackageNametextBox = new System.Windows.Forms.TextBox();
            this.CheckButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MSIBrowseButton
            // 
            this.MSIBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MSIBrowseButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this.MSIBrowseButton.Location = new System.Drawing.Point(283, 87);
            this.MSIBrowseButton.Name = "MSIBrowseButton";
            this.MSIBrowseButton.Size = new System.Drawing.Size(138, 25);
            this.MSIBrowseButton.TabIndex = 4;
            this.MSIBrowseButton.Text = "Browse for MSI";
            this.MSIBrowseButton.UseVisualStyleBackColor = true;
            this.MSIBrowseButton.Click += new System.EventHandler(this.MSIBrowseButton_Click);
            // 
            // MSItextBox
            // 
            this.MSItextBox.Location = new System.Drawing.Point(10, 60);
            this.MSItextBox.Name = "MSItextBox";
            this.MSItextBox.Size = new System.Drawing.Size(411, 20);
            this.MSItextBox.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label3.Location = new System.Drawing.Point(9, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Directory";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label2.Location = new System.Drawing.Point(9, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Package Name";
            // 
            // ProjectDirTextBox
            // 
            this.ProjectDirTextBox.BackColor = System.Drawing.Color.White;
            this.ProjectDirTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ProjectDirTextBox.Location = new System.Drawing.Point(65, 42);
            this.ProjectDirTextBox.Name = "ProjectDirTextBox";
            this.ProjectDirTextBox.Size = new System.Drawing.Size(353, 13);
            this.ProjectDirTextBox.TabIndex = 18;
            // 
            // MSTBrowseButton
            // 
            this.MSTBrowseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MSTBrowseButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this.MSTBrowseButton.Location = new System.Drawing.Point(284, 154);
            this.MSTBrowseButton.Name = "MSTBrowseButton";
            this.MSTBrowseButton.Size = new System.Drawing.Size(138, 25);
            this.MSTBrowseButton.TabIndex = 24;
            this.MSTBrowseButton.Text = "Browse for Transform";
            this.MSTBrowseButton.UseVisualStyleBackColor = true;
            this.MSTBrowseButton.Click += new System.EventHandler(this.TransformBrowseButton_Click);
            // 
            // MSTtextBox
            // 
            this.MSTtextBox.Location = new System.Drawing.Point(11, 127);
            this.MSTtextBox.Name = "MSTtextBox";
            this.MSTtextBox.Size = new System.Drawing.Size(411, 20);
            this.MSTtextBox.TabIndex = 25;
            // 
            // PackageNametextBox
            // 
            this.PackageNametextBox.BackColor = System.Drawing.Color.White;
            this.PackageNametextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PackageNametextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PackageNametextBox.Location = new System.Drawing.Point(96, 17);
            this.PackageNametextBox.Name = "PackageNametextBox";
            this.PackageNametextBox.Size = new System.Drawing.Size(324, 17);
            this.PackageNametextBox.TabIndex = 27;
            this.PackageNametextBox.TextChanged += new System.EventHandler(this.PackageNametextBox_TextChanged);
            // 
            // CheckButton
            // 
            this.CheckButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this.CheckButton.Location = new System.Drawing.Point(147, 201);
            this.CheckButton.Name = "CheckButton";
            this.CheckButton.Size = new System.Drawing.Size(138, 25);
            this.CheckButton.TabIndex = 28;
            this.CheckButton.Text = "Check MSI";
            this.CheckButton.UseVisualStyleBackColor = true;
            this.CheckButton.Click += new System.EventHandler(this.MSICheckButton_Click);
            // 
            // FileSelectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(433, 240);
            this.Controls.Add(this.CheckButton);
            this.Controls.Add(this.PackageNametextBox);
            this.Controls.Add(this.MSTBrowseButton);
            this.Controls.Add(this.MSTtextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ProjectDirTextBox);
            this.Controls.Add(this.MSIBrowseButton);
            this.Controls.Add(this.MSItextBox);
            this.Name = "FileSelectionForm";
            this.Text = "Dana\'s MSI Check";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button MSIBrowseButton;
        private System.Windows.Forms.TextBox MSItextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ProjectDirTextBox;
        private System.Windows.Forms.Button MSTBrowseButton;
        private System.Windows.Forms.TextBox MSTtextBox;
        private System.Windows.Forms.TextBox PackageNametextBox;
        private System.Windows.Forms.Button CheckButton;
    }
}
