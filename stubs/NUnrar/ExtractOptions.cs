// Stands in for the NUnrar library: the options that RarArchive.WriteToDirectory takes.
namespace NUnrar.Common
{
	public enum ExtractOptions
	{
		None,
		Overwrite
	}
}
