// Stands in for the NUnrar library: what RarArchive.WriteToDirectory reports as it extracts.
namespace NUnrar.Common
{
	public interface IRarExtractionListener
	{
		void OnCompressedBytesRead(
			long currentPartCompressedBytes,
			long currentEntryCompressedBytes);

		void OnFileEntryExtractionInitialized(
			string entryFileName,
			long? totalEntryCompressedBytes);

		void OnFilePartExtractionInitialized(
			string partFileName,
			long totalPartCompressedBytes);

		void OnInformation(
			string message);
	}
}
