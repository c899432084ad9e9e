// Stands in for the NUnrar library: opens and extracts a RAR archive through SharpCompress.
using System.IO;
using NUnrar.Common;
using SharpCompress.Archives;
using SharpCompress.Common;

namespace NUnrar.Archive
{
	public class RarArchive
	{
		public long TotalSize { get; private set; }

		public static RarArchive Open(string filePath)
		{
			using (var archive = SharpCompress.Archives.Rar.RarArchive.Open(filePath))
			{
				return new RarArchive { TotalSize = archive.TotalSize };
			}
		}

		public static void WriteToDirectory(
			string sourceArchive,
			string destinationPath,
			IRarExtractionListener listener,
			ExtractOptions options)
		{
			Open(sourceArchive);
			using (var archive = SharpCompress.Archives.Rar.RarArchive.Open(sourceArchive))
			{
				archive.EntryExtractionBegin += (sender, e) =>
					listener.OnFileEntryExtractionInitialized(e.Item.Key, e.Item.CompressedSize);
				archive.FilePartExtractionBegin += (sender, e) =>
					listener.OnFilePartExtractionInitialized(e.Name, e.CompressedSize);
				archive.CompressedBytesRead += (sender, e) =>
					listener.OnCompressedBytesRead(e.CurrentFilePartCompressedBytesRead, e.CompressedBytesRead);
				Directory.CreateDirectory(destinationPath);
				archive.WriteToDirectory(destinationPath, new ExtractionOptions
				{
					ExtractFullPath = true,
					Overwrite = options == ExtractOptions.Overwrite
				});
			}
		}
	}
}
