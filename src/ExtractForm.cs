/*
 * Extracts a RAR archive picked in the form into a target folder through NUnrar and shows progress
 * through a RARListener wired to the form's progress bars and status label. Picking an archive
 * proposes a destination folder beside it and clears any previous status. Extract works out the
 * listener's overall size first, then runs the extraction on the click handler's thread and can
 * open the folder afterwards.
 */
using System;
using System.Windows.Forms;
using NUnrar.Archive;

namespace RARFileExtractor
{
	public partial class ExtractForm:Form
	{
		public ExtractForm()
		{
			InitializeComponent();
		}

		private void extractButton_Click(
			object sender,
			EventArgs e)
		{
			// Overwrite is used only while the checkbox is ticked; otherwise the options stay
			// None.
			var extractOption = NUnrar.Common.ExtractOptions.None;
			if (this.overwriteCheckBox.Checked)
			{
				extractOption = NUnrar.Common.ExtractOptions.Overwrite;
			}

			// The listener holds references to these controls and updates them itself during
			// extraction, so both bars are reset to 0 before it starts.
			var listener = new RARListener();
			this.progressBar.Value = 0;
			this.totalProgressBar.Value = 0;
			listener.progressBar = this.progressBar;
			listener.totalProgressBar = this.totalProgressBar;
			listener.label = this.statusLabel;

			this.Cursor = Cursors.WaitCursor;
			if (this.statusLabel.Text != "")
			{
				this.statusLabel.Text = "";
			}
			// TotalBytes drives the overall bar. If opening the archive throws, the file's size on
			// disk is used instead; if the file is missing, it stays 0 and the listener leaves
			// that bar alone.
			try
			{
				var archive = RarArchive.Open(this.rarTextBox.Text);
				listener.TotalBytes = archive.TotalSize;
			}
			catch
			{
				if (System.IO.File.Exists(this.rarTextBox.Text))
				{
					var file = new System.IO.FileInfo(this.rarTextBox.Text);
					listener.TotalBytes = file.Length;
				}
			}
			try
			{
				// Blocks until done; the listener's DoEvents calls keep the window repainting
				// meanwhile.
				RarArchive.WriteToDirectory(this.rarTextBox.Text, this.folderTextBox.Text, listener,
					extractOption);
				this.statusLabel.Text = "Done";
			}
			catch(Exception ex)
			{
				// On failure the handler returns before opening the folder; the finally block
				// still restores the cursor.
				this.statusLabel.Text = "";
				MessageBox.Show(ex.Message);
				return;
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}

			if (this.showCheckBox.Checked)
			{
				System.Diagnostics.Process.Start(this.folderTextBox.Text);
			}
		}

		private void closeButton_Click(
			object sender,
			EventArgs e)
		{
			this.Close();
		}

		private void rarButton_Click(
			object sender,
			EventArgs e)
		{
			if(openFileDialog.ShowDialog() != DialogResult.OK)
				return;

			this.rarTextBox.Text = openFileDialog.FileName;
			// Picking C:\data\a.rar gives C:\data\a\. For C:\a.rar the directory is C:\, so the
			// joined path is C:\\a\ and the next line collapses the doubled separator.
			var folder = System.IO.Path.GetDirectoryName(openFileDialog.FileName) +
			             @"\" + System.IO.Path.GetFileNameWithoutExtension(openFileDialog.FileName) + @"\";
			// The first character is left out of the Replace, so the leading \\ of a UNC path
			// survives.
			folder = folder.Substring(0, 1) + folder.Substring(1).Replace(@"\\", @"\");
			this.folderTextBox.Text = folder;
			if (this.statusLabel.Text != "")
			{
				this.statusLabel.Text = "";
			}
			if (this.progressBar.Value != 0)
			{
				this.progressBar.Value = 0;
			}
			if (this.totalProgressBar.Value != 0)
			{
				this.totalProgressBar.Value = 0;
			}

		}

		private void folderButton_Click(
			object sender,
			EventArgs e)
		{
			if(folderBrowserDialog.ShowDialog() != DialogResult.OK)
				return;

			this.folderTextBox.Text = folderBrowserDialog.SelectedPath;
		}

		private void linkLabel_LinkClicked(
			object sender,
			LinkLabelLinkClickedEventArgs e)
		{
			// Starts the label's own text as a process.
			System.Diagnostics.Process.Start(this.linkLabel.Text);
		}
	}
}
