namespace SelriDor
{
    partial class ConfigForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.storageGroupBox = new System.Windows.Forms.GroupBox();
            this.configQualityNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.configQualityTrackBar = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.configFolderBrowseButton = new System.Windows.Forms.Button();
            this.configFolderTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.resolutionGroupBox = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.configIntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.resolutionComboBox = new System.Windows.Forms.ComboBox();
            this.configSaveButton = new System.Windows.Forms.Button();
            this.configCloseButton = new System.Windows.Forms.Button();
            this.configFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.currentFolderLabel = new System.Windows.Forms.Label();
            this.storageGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configQualityNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configQualityTrackBar)).BeginInit();
            this.resolutionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configIntervalNumericUpDown)).BeginInit();
            this.SuspendLayout();
            //
            // storageGroupBox
            //
            this.storageGroupBox.Controls.Add(this.currentFolderLabel);
            this.storageGroupBox.Controls.Add(this.configQualityNumericUpDown);
            this.storageGroupBox.Controls.Add(this.configQualityTrackBar);
            this.storageGroupBox.Controls.Add(this.label2);
            this.storageGroupBox.Controls.Add(this.configFolderBrowseButton);
            this.storageGroupBox.Controls.Add(this.configFolderTextBox);
            this.storageGroupBox.Controls.Add(this.label1);
            this.storageGroupBox.Location = new System.Drawing.Point(24, 90);
            this.storageGroupBox.Name = "storageGroupBox";
            this.storageGroupBox.Size = new System.Drawing.Size(336, 175);
            this.storageGroupBox.TabIndex = 0;
            this.storageGroupBox.TabStop = false;
            this.storageGroupBox.Text = "Зураг хадгалах";
            //
            // configQualityNumericUpDown
            //
            this.configQualityNumericUpDown.Location = new System.Drawing.Point(200, 122);
            this.configQualityNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.configQualityNumericUpDown.Name = "configQualityNumericUpDown";
            this.configQualityNumericUpDown.Size = new System.Drawing.Size(49, 20);
            this.configQualityNumericUpDown.TabIndex = 7;
            this.configQualityNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.configQualityNumericUpDown.ValueChanged += new System.EventHandler(this.configQualityNumericUpDown_ValueChanged);
            this.configQualityNumericUpDown.KeyUp += new System.Windows.Forms.KeyEventHandler(this.configQualityNumericUpDown_KeyUp);
            //
            // configQualityTrackBar
            //
            this.configQualityTrackBar.Location = new System.Drawing.Point(22, 122);
            this.configQualityTrackBar.Maximum = 100;
            this.configQualityTrackBar.Minimum = 1;
            this.configQualityTrackBar.Name = "configQualityTrackBar";
            this.configQualityTrackBar.Size = new System.Drawing.Size(172, 45);
            this.configQualityTrackBar.TabIndex = 6;
            this.configQualityTrackBar.TickFrequency = 5;
            this.configQualityTrackBar.Value = 1;
            this.configQualityTrackBar.ValueChanged += new System.EventHandler(this.configQualityTrackBar_ValueChanged);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Чанар:";
            //
            // configFolderBrowseButton
            //
            this.configFolderBrowseButton.Location = new System.Drawing.Point(254, 43);
            this.configFolderBrowseButton.Name = "configFolderBrowseButton";
            this.configFolderBrowseButton.Size = new System.Drawing.Size(75, 23);
            this.configFolderBrowseButton.TabIndex = 4;
            this.configFolderBrowseButton.Text = "Browse";
            this.configFolderBrowseButton.UseVisualStyleBackColor = true;
            this.configFolderBrowseButton.Click += new System.EventHandler(this.configFolderBrowseButton_Click);
            //
            // configFolderTextBox
            //
            this.configFolderTextBox.Location = new System.Drawing.Point(22, 45);
            this.configFolderTextBox.Name = "configFolderTextBox";
            this.configFolderTextBox.Size = new System.Drawing.Size(226, 20);
            this.configFolderTextBox.TabIndex = 1;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Хадгалах зам:";
            //
            // resolutionGroupBox
            //
            this.resolutionGroupBox.Controls.Add(this.label4);
            this.resolutionGroupBox.Controls.Add(this.configIntervalNumericUpDown);
            this.resolutionGroupBox.Controls.Add(this.label3);
            this.resolutionGroupBox.Controls.Add(this.resolutionComboBox);
            this.resolutionGroupBox.Location = new System.Drawing.Point(24, 271);
            this.resolutionGroupBox.Name = "resolutionGroupBox";
            this.resolutionGroupBox.Size = new System.Drawing.Size(336, 76);
            this.resolutionGroupBox.TabIndex = 1;
            this.resolutionGroupBox.TabStop = false;
            this.resolutionGroupBox.Text = "Тохиргоо";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(197, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Интерваль (сек):";
            //
            // configIntervalNumericUpDown
            //
            this.configIntervalNumericUpDown.Location = new System.Drawing.Point(200, 43);
            this.configIntervalNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.configIntervalNumericUpDown.Name = "configIntervalNumericUpDown";
            this.configIntervalNumericUpDown.Size = new System.Drawing.Size(64, 20);
            this.configIntervalNumericUpDown.TabIndex = 8;
            this.configIntervalNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Зургын хэмжээ:";
            //
            // resolutionComboBox
            //
            this.resolutionComboBox.FormattingEnabled = true;
            this.resolutionComboBox.Location = new System.Drawing.Point(22, 43);
            this.resolutionComboBox.Name = "resolutionComboBox";
            this.resolutionComboBox.Size = new System.Drawing.Size(121, 21);
            this.resolutionComboBox.TabIndex = 0;
            //
            // configSaveButton
            //
            this.configSaveButton.Location = new System.Drawing.Point(107, 353);
            this.configSaveButton.Name = "configSaveButton";
            this.configSaveButton.Size = new System.Drawing.Size(75, 23);
            this.configSaveButton.TabIndex = 2;
            this.configSaveButton.Text = "Хадгалах";
            this.configSaveButton.UseVisualStyleBackColor = true;
            this.configSaveButton.Click += new System.EventHandler(this.configSaveButton_Click);
            //
            // configCloseButton
            //
            this.configCloseButton.Location = new System.Drawing.Point(188, 353);
            this.configCloseButton.Name = "configCloseButton";
            this.configCloseButton.Size = new System.Drawing.Size(75, 23);
            this.configCloseButton.TabIndex = 3;
            this.configCloseButton.Text = "Хаах";
            this.configCloseButton.UseVisualStyleBackColor = true;
            this.configCloseButton.Click += new System.EventHandler(this.configCloseButton_Click);
            //
            // currentFolderLabel
            //
            this.currentFolderLabel.Location = new System.Drawing.Point(19, 74);
            this.currentFolderLabel.Name = "currentFolderLabel";
            this.currentFolderLabel.Size = new System.Drawing.Size(310, 31);
            this.currentFolderLabel.TabIndex = 8;
            //
            // ConfigForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 400);
            this.ControlBox = false;
            this.Controls.Add(this.configCloseButton);
            this.Controls.Add(this.configSaveButton);
            this.Controls.Add(this.resolutionGroupBox);
            this.Controls.Add(this.storageGroupBox);
            this.Name = "ConfigForm";
            this.Resizable = false;
            this.Text = "Тохиргоо";
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.storageGroupBox.ResumeLayout(false);
            this.storageGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configQualityNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configQualityTrackBar)).EndInit();
            this.resolutionGroupBox.ResumeLayout(false);
            this.resolutionGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configIntervalNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox storageGroupBox;
        private System.Windows.Forms.GroupBox resolutionGroupBox;
        private System.Windows.Forms.Button configSaveButton;
        private System.Windows.Forms.Button configCloseButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox configFolderTextBox;
        private System.Windows.Forms.Button configFolderBrowseButton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar configQualityTrackBar;
        private System.Windows.Forms.NumericUpDown configQualityNumericUpDown;
        private System.Windows.Forms.FolderBrowserDialog configFolderBrowserDialog;
        private System.Windows.Forms.ComboBox resolutionComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown configIntervalNumericUpDown;
        private System.Windows.Forms.Label currentFolderLabel;
    }
}
