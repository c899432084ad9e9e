namespace RARFileExtractor
{
	partial class ExtractForm
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtractForm));
			this.rarGroupBox = new System.Windows.Forms.GroupBox();
			this.rarButton = new System.Windows.Forms.Button();
			this.rarTextBox = new System.Windows.Forms.TextBox();
			this.folderGroupBox = new System.Windows.Forms.GroupBox();
			this.folderButton = new System.Windows.Forms.Button();
			this.folderTextBox = new System.Windows.Forms.TextBox();
			this.extractButton = new System.Windows.Forms.Button();
			this.optionGroupBox = new System.Windows.Forms.GroupBox();
			this.showCheckBox = new System.Windows.Forms.CheckBox();
			this.overwriteCheckBox = new System.Windows.Forms.CheckBox();
			this.closeButton = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.statusGroupBox = new System.Windows.Forms.GroupBox();
			this.totalProgressBar = new System.Windows.Forms.ProgressBar();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.statusLabel = new System.Windows.Forms.Label();
			this.linkLabel = new System.Windows.Forms.LinkLabel();
			this.rarGroupBox.SuspendLayout();
			this.folderGroupBox.SuspendLayout();
			this.optionGroupBox.SuspendLayout();
			this.statusGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// rarGroupBox
			// 
			this.rarGroupBox.Controls.Add(this.rarButton);
			this.rarGroupBox.Controls.Add(this.rarTextBox);
			this.rarGroupBox.Location = new System.Drawing.Point(12, 12);
			this.rarGroupBox.Name = "rarGroupBox";
			this.rarGroupBox.Size = new System.Drawing.Size(480, 55);
			this.rarGroupBox.TabIndex = 0;
			this.rarGroupBox.TabStop = false;
			this.rarGroupBox.Text = "Select a extract file";
			// 
			// rarButton
			// 
			this.rarButton.Location = new System.Drawing.Point(393, 18);
			this.rarButton.Name = "rarButton";
			this.rarButton.Size = new System.Drawing.Size(75, 23);
			this.rarButton.TabIndex = 1;
			this.rarButton.Text = "Browse";
			this.rarButton.UseVisualStyleBackColor = true;
			this.rarButton.Click += new System.EventHandler(this.rarButton_Click);
			// 
			// rarTextBox
			// 
			this.rarTextBox.Location = new System.Drawing.Point(12, 20);
			this.rarTextBox.Name = "rarTextBox";
			this.rarTextBox.Size = new System.Drawing.Size(370, 21);
			this.rarTextBox.TabIndex = 0;
			// 
			// folderGroupBox
			// 
			this.folderGroupBox.Controls.Add(this.folderButton);
			this.folderGroupBox.Controls.Add(this.folderTextBox);
			this.folderGroupBox.Location = new System.Drawing.Point(12, 73);
			this.folderGroupBox.Name = "folderGroupBox";
			this.folderGroupBox.Size = new System.Drawing.Size(480, 55);
			this.folderGroupBox.TabIndex = 1;
			this.folderGroupBox.TabStop = false;
			this.folderGroupBox.Text = "Files will be extracted to this folder";
			// 
			// folderButton
			// 
			this.folderButton.Location = new System.Drawing.Point(393, 18);
			this.folderButton.Name = "folderButton";
			this.folderButton.Size = new System.Drawing.Size(75, 23);
			this.folderButton.TabIndex = 3;
			this.folderButton.Text = "Browse";
			this.folderButton.UseVisualStyleBackColor = true;
			this.folderButton.Click += new System.EventHandler(this.folderButton_Click);
			// 
			// folderTextBox
			// 
			this.folderTextBox.Location = new System.Drawing.Point(12, 20);
			this.folderTextBox.Name = "folderTextBox";
			this.folderTextBox.Size = new System.Drawing.Size(370, 21);
			this.folderTextBox.TabIndex = 2;
			// 
			// extractButton
			// 
			this.extractButton.Location = new System.Drawing.Point(333, 255);
			this.extractButton.Name = "extractButton";
			this.extractButton.Size = new System.Drawing.Size(75, 23);
			this.extractButton.TabIndex = 2;
			this.extractButton.Text = "Extract";
			this.extractButton.UseVisualStyleBackColor = true;
			this.extractButton.Click += new System.EventHandler(this.extractButton_Click);
			// 
			// optionGroupBox
			// 
			this.optionGroupBox.Controls.Add(this.showCheckBox);
			this.optionGroupBox.Controls.Add(this.overwriteCheckBox);
			this.optionGroupBox.Location = new System.Drawing.Point(12, 134);
			this.optionGroupBox.Name = "optionGroupBox";
			this.optionGroupBox.Size = new System.Drawing.Size(477, 55);
			this.optionGroupBox.TabIndex = 3;
			this.optionGroupBox.TabStop = false;
			this.optionGroupBox.Text = "Options";
			// 
			// showCheckBox
			// 
			this.showCheckBox.AutoSize = true;
			this.showCheckBox.Checked = true;
			this.showCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.showCheckBox.Location = new System.Drawing.Point(155, 24);
			this.showCheckBox.Name = "showCheckBox";
			this.showCheckBox.Size = new System.Drawing.Size(228, 16);
			this.showCheckBox.TabIndex = 1;
			this.showCheckBox.Text = "Show extracted files when complete";
			this.showCheckBox.UseVisualStyleBackColor = true;
			// 
			// overwriteCheckBox
			// 
			this.overwriteCheckBox.AutoSize = true;
			this.overwriteCheckBox.Checked = true;
			this.overwriteCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.overwriteCheckBox.Location = new System.Drawing.Point(12, 24);
			this.overwriteCheckBox.Name = "overwriteCheckBox";
			this.overwriteCheckBox.Size = new System.Drawing.Size(78, 16);
			this.overwriteCheckBox.TabIndex = 0;
			this.overwriteCheckBox.Text = "Overwrite";
			this.overwriteCheckBox.UseVisualStyleBackColor = true;
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(414, 255);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.TabIndex = 4;
			this.closeButton.Text = "Close";
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "RAR files|*.rar";
			// 
			// statusGroupBox
			// 
			this.statusGroupBox.Controls.Add(this.totalProgressBar);
			this.statusGroupBox.Controls.Add(this.progressBar);
			this.statusGroupBox.Controls.Add(this.statusLabel);
			this.statusGroupBox.Location = new System.Drawing.Point(12, 195);
			this.statusGroupBox.Name = "statusGroupBox";
			this.statusGroupBox.Size = new System.Drawing.Size(477, 50);
			this.statusGroupBox.TabIndex = 6;
			this.statusGroupBox.TabStop = false;
			this.statusGroupBox.Text = "Status";
			// 
			// totalProgressBar
			// 
			this.totalProgressBar.Location = new System.Drawing.Point(12, 18);
			this.totalProgressBar.Name = "totalProgressBar";
			this.totalProgressBar.Size = new System.Drawing.Size(120, 23);
			this.totalProgressBar.TabIndex = 9;
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(138, 18);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(120, 23);
			this.progressBar.TabIndex = 8;
			// 
			// statusLabel
			// 
			this.statusLabel.Location = new System.Drawing.Point(264, 22);
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Size = new System.Drawing.Size(204, 15);
			this.statusLabel.TabIndex = 0;
			this.statusLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// linkLabel
			// 
			this.linkLabel.AutoSize = true;
			this.linkLabel.Location = new System.Drawing.Point(12, 260);
			this.linkLabel.Name = "linkLabel";
			this.linkLabel.Size = new System.Drawing.Size(149, 12);
			this.linkLabel.TabIndex = 8;
			this.linkLabel.TabStop = true;
			this.linkLabel.Text = "www.unpacker-home.example";
			this.linkLabel.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// ExtractForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 287);
			this.Controls.Add(this.linkLabel);
			this.Controls.Add(this.statusGroupBox);
			this.Controls.Add(this.closeButton);
			this.Controls.Add(this.optionGroupBox);
			this.Controls.Add(this.extractButton);
			this.Controls.Add(this.folderGroupBox);
			this.Controls.Add(this.rarGroupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ExtractForm";
			this.Text = "RAR File Extractor";
			this.rarGroupBox.ResumeLayout(false);
			this.rarGroupBox.PerformLayout();
			this.folderGroupBox.ResumeLayout(false);
			this.folderGroupBox.PerformLayout();
			this.optionGroupBox.ResumeLayout(false);
			this.optionGroupBox.PerformLayout();
			this.statusGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.GroupBox rarGroupBox;
		private System.Windows.Forms.GroupBox folderGroupBox;
		private System.Windows.Forms.Button extractButton;
		private System.Windows.Forms.TextBox rarTextBox;
		private System.Windows.Forms.TextBox folderTextBox;
		private System.Windows.Forms.Button rarButton;
		private System.Windows.Forms.Button folderButton;
		private System.Windows.Forms.GroupBox optionGroupBox;
		private System.Windows.Forms.CheckBox showCheckBox;
		private System.Windows.Forms.CheckBox overwriteCheckBox;
		private System.Windows.Forms.Button closeButton;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.GroupBox statusGroupBox;
		private System.Windows.Forms.Label statusLabel;
		private System.Windows.Forms.LinkLabel linkLabel;
		private System.Windows.Forms.ProgressBar totalProgressBar;
		private System.Windows.Forms.ProgressBar progressBar;
	}
}
