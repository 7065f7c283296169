// impl/Zip.dll: a replacement of the third-party zip reader the v2 SDK loads by reflection
// (SoapConnect in DRADEVIO.OpenApiSDKv2.Inner.Connect, WSDL and conflict archives). Only the
// members the SDK calls; the archive is read by System.IO.Compression.
using System;
using System.IO;
using System.IO.Compression;

namespace OrganicBit.Zip
{
	/// <summary>Reads the entries of a zip file one after another: MoveNext, then Read until 0.</summary>
	public class ZipReader
	{
		private readonly ZipArchive archive;
		private int index = -1;
		private ZipEntry current;
		private Stream data;

		public ZipReader(string fileName)
		{
			archive = new ZipArchive(File.OpenRead(fileName), ZipArchiveMode.Read);
		}

		/// <summary>Steps to the next entry; false after the last one.</summary>
		public bool MoveNext()
		{
			CloseEntry();
			if (++index >= archive.Entries.Count)
			{
				current = null;
				return false;
			}
			current = new ZipEntry(archive.Entries[index]);
			return true;
		}

		/// <summary>The entry MoveNext stepped to.</summary>
		public ZipEntry Current
		{
			get { return current; }
		}

		/// <summary>Reads the uncompressed data of the current entry; 0 at its end.</summary>
		public int Read(byte[] buffer, int offset, int count)
		{
			if (current == null || current.IsDirectory)
			{
				return 0;
			}
			if (data == null)
			{
				data = archive.Entries[index].Open();
			}
			return data.Read(buffer, offset, count);
		}

		public void Close()
		{
			CloseEntry();
			archive.Dispose();
		}

		private void CloseEntry()
		{
			if (data != null)
			{
				data.Dispose();
				data = null;
			}
		}
	}
}
