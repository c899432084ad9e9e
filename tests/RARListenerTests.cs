/*
 * Calls the listener's interface methods directly on fresh controls and checks how its two bars
 * and its status label follow entries and bytes.
 */
using System.Windows.Forms;
using NUnrar.Common;
using Xunit;

namespace RARFileExtractor.Tests
{
	public class RARListenerTests
	{
		[Fact]
		public void BarsAndStatusFollowTheEntriesAndTheirBytes()
		{
			var listener = new RARListener
			{
				progressBar = new ProgressBar(),
				totalProgressBar = new ProgressBar(),
				label = new Label(),
				TotalBytes = 30
			};
			IRarExtractionListener events = listener;

			events.OnFileEntryExtractionInitialized("a.txt", 10);
			events.OnFilePartExtractionInitialized("a.txt", 10);
			events.OnCompressedBytesRead(5, 5);
			Assert.Equal(50, listener.progressBar.Value);
			// 33 is 10 of the 30 total bytes, which is the whole first entry rather than the 5
			// bytes read so far.
			Assert.Equal(33, listener.totalProgressBar.Value);
			Assert.Equal("Extracting \"a.txt\" ...", listener.label.Text);

			events.OnFileEntryExtractionInitialized("a.txt", 10);
			Assert.Equal(50, listener.progressBar.Value);
			Assert.Equal(33, listener.totalProgressBar.Value);

			events.OnCompressedBytesRead(10, 10);
			Assert.Equal(100, listener.progressBar.Value);

			// The 20-byte entry brings the total to 30 of 30, which gives 100, and it resets the
			// entry bar.
			events.OnFileEntryExtractionInitialized("docs/b.txt", 20);
			Assert.Equal(0, listener.progressBar.Value);
			Assert.Equal(100, listener.totalProgressBar.Value);
			Assert.Equal("Extracting \"docs/b.txt\" ...", listener.label.Text);
		}
	}
}
