namespace Checksums
{
	/// <summary>
	/// CRC-32 (IEEE 802.3, reflected polynomial 0xEDB88320), the checksum Evernote puts in front of
	/// the text of an encrypted block.
	/// </summary>
	internal static class Crc32
	{
		private static readonly uint[] Table = CreateTable();

		private static uint[] CreateTable()
		{
			uint[] table = new uint[256];
			for (uint n = 0; n < 256; n++)
			{
				uint c = n;
				for (int k = 0; k < 8; k++)
					c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
				table[n] = c;
			}
			return table;
		}

		/// <summary>
		/// The CRC-32 register over the bytes from offset to the end, continuing from the CRC seed (0 to
		/// start), before the final inversion: the caller inverts it (^ -1L) to get the checksum.
		/// </summary>
		public static long Compute(object data, int offset, int seed)
		{
			byte[] bytes = (byte[])data;
			uint c = (uint)seed ^ 0xFFFFFFFFu;
			for (int i = offset; i < bytes.Length; i++)
				c = Table[(c ^ bytes[i]) & 0xFF] ^ (c >> 8);
			return c;
		}
	}
}
