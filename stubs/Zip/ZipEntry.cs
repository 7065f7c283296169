// impl/Zip.dll: a replacement of the third-party zip reader (see ZipReader.cs).
using System.IO.Compression;

namespace OrganicBit.Zip
{
	/// <summary>One entry of the archive: its path inside the archive ("/" separated).</summary>
	public class ZipEntry
	{
		private readonly string name;

		internal ZipEntry(ZipArchiveEntry entry)
		{
			name = entry.FullName;
		}

		public string Name
		{
			get { return name; }
		}

		/// <summary>A folder entry: its name ends with a separator.</summary>
		public bool IsDirectory
		{
			get { return name.EndsWith("/") || name.EndsWith("\\"); }
		}
	}
}
