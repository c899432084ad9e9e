/*
 * Turns NUnrar extraction callbacks into UI updates. The inner bar compares compressed bytes read
 * with the current part's size. The outer bar compares the running sum of compressed entry sizes
 * with TotalBytes. Application.DoEvents lets the controls repaint while the caller blocks.
 */
using System;
using System.Windows.Forms;
using NUnrar.Common;

namespace RARFileExtractor
{
	internal class RARListener:IRarExtractionListener
	{
		public ProgressBar progressBar;
		public ProgressBar totalProgressBar;
		public Label label;

		public long TotalPartCompressedBytes;
		public string CurrentFile = String.Empty;
		public long CurrentTotalBytes;
		public long TotalBytes;

		void IRarExtractionListener.OnCompressedBytesRead(
			long currentPartCompressedBytes,
			long currentEntryCompressedBytes)
		{
			// Until OnFilePartExtractionInitialized stores a positive size, reads leave the bar
			// untouched.
			if (TotalPartCompressedBytes > 0)
			{
				// For example, 250 of 1000 bytes gives 25. Math.Min keeps the value within the
				// bar's 0 to 100 range.
				progressBar.Value =
					Math.Min(100,
						(int) (((currentPartCompressedBytes*1.0001)/(TotalPartCompressedBytes*1.0001))*100));
				// Floating-point rounding can truncate equal counts to 99, so this forces 100.
				if (currentPartCompressedBytes == TotalPartCompressedBytes && progressBar.Value != 100)
				{
					progressBar.Value = 100;
				}
				Application.DoEvents();
			}
		}

		void IRarExtractionListener.OnFileEntryExtractionInitialized(
			string entryFileName,
			long? totalEntryCompressedBytes)
		{
			// A repeated entry name does not add its size again, but the label is still refreshed.
			if (CurrentFile != entryFileName)
			{
				CurrentFile = entryFileName;
				progressBar.Value = 0;
				// With TotalBytes 1000, entries of 300 and 700 move the bar to 30, then 100.
				CurrentTotalBytes += totalEntryCompressedBytes.Value;
				if (TotalBytes > 0)
				{
					totalProgressBar.Value =
						Math.Min(100,
							(int) (((CurrentTotalBytes*1.0001)/(TotalBytes*1.0001))*100));
					if (CurrentTotalBytes == TotalBytes && totalProgressBar.Value != 100)
					{
						totalProgressBar.Value = 100;
					}
				}

				Application.DoEvents();
			}
			label.Text = "Extracting \"" + CurrentFile + "\" ...";
			Application.DoEvents();
		}

		void IRarExtractionListener.OnFilePartExtractionInitialized(
			string partFileName,
			long totalPartCompressedBytes)
		{

			TotalPartCompressedBytes = totalPartCompressedBytes;
		}

		void IRarExtractionListener.OnInformation(
			string message)
		{
		}
	}
}
