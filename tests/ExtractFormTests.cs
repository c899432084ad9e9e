/*
 * Drives the real extraction window through its named controls, with a fresh form and temp folder
 * for each test. Extract fills the archive and folder boxes, sets overwrite, then clicks the
 * extract button while a timer closes any other open form and records that one appeared. Dispose
 * removes the form and the folder, and the tests run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RARFileExtractor.Tests
{
	public class ExtractFormTests:IDisposable
	{
		private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		private readonly ExtractForm form = new ExtractForm();
		private bool messageBoxShown;

		public ExtractFormTests()
		{
			Find<CheckBox>("showCheckBox").Checked = false;
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			if (Directory.Exists(folder))
			{
				Directory.Delete(folder, true);
			}
		}

		private T Find<T>(string name) where T:Control
		{
			// Takes the first control of that name anywhere in the form's control tree; a missing
			// name throws an index error, and a control of the wrong type throws an invalid cast.
			return (T) form.Controls.Find(name, true)[0];
		}

		private void Extract(string rar, bool overwrite)
		{
			Find<TextBox>("rarTextBox").Text = rar;
			Find<TextBox>("folderTextBox").Text = folder;
			Find<CheckBox>("overwriteCheckBox").Checked = overwrite;
			messageBoxShown = false;
			// The click runs synchronously, so this 100 ms timer is what closes a dialog the click
			// opens; without it the test would block.
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				// ToList takes a snapshot first, because closing a form removes it from
				// Application.OpenForms while the loop would still be enumerating it.
				foreach (var open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
				{
					messageBoxShown = true;
					open.Close();
				}
			};
			timer.Start();
			Find<Button>("extractButton").PerformClick();
			timer.Dispose();
		}

		[Fact]
		public void CloseButtonClosesTheWindow()
		{
			Find<Button>("closeButton").PerformClick();

			Assert.False(form.Visible);
		}

		[Fact]
		public void ExtractWritesEveryEntryIntoANewFolder()
		{
			Extract("sample.rar", true);

			Assert.Equal("root file", File.ReadAllText(Path.Combine(folder, "a.txt")));
			Assert.Equal("nested file", File.ReadAllText(Path.Combine(folder, "docs", "b.txt")));
			Assert.False(messageBoxShown);
			Assert.Equal("Done", Find<Label>("statusLabel").Text);
			Assert.Equal(100, Find<ProgressBar>("progressBar").Value);
			Assert.Equal(100, Find<ProgressBar>("totalProgressBar").Value);
		}

		[Theory]
		[InlineData(true, "root file")]
		[InlineData(false, "old")]
		public void OverwriteDecidesWhetherAnExistingFileIsReplaced(bool overwrite, string expected)
		{
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "a.txt"), "old");

			Extract("sample.rar", overwrite);

			Assert.Equal(expected, File.ReadAllText(Path.Combine(folder, "a.txt")));
			// Without overwrite, the old file stays, a dialog appears and the status stays empty.
			Assert.Equal(!overwrite, messageBoxShown);
			Assert.Equal(overwrite ? "Done" : "", Find<Label>("statusLabel").Text);
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void AFileThatIsNotRarOrNoFileShowsAnErrorAndWritesNothing(bool fileGiven)
		{
			var text = Path.GetTempFileName();
			File.WriteAllText(text, "not an archive");
			Find<CheckBox>("showCheckBox").Checked = true;

			Extract(fileGiven ? text : "", true);
			File.Delete(text);

			Assert.True(messageBoxShown);
			Assert.Equal("", Find<Label>("statusLabel").Text);
			Assert.False(Directory.Exists(folder));
		}
	}
}
