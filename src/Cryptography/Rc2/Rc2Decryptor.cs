/*
 * Reverses RC2 encryption for whole byte arrays. The constructor expands a key of up to 128 bytes
 * into 64 16-bit subkeys using the shared permutation table. Decrypt cuts the input into
 * independent 8-byte blocks and runs each through DecryptBlock with those subkeys. It then checks
 * a 4-character checksum prefix and strips that prefix along with the trailing zero padding. The
 * subkeys are the only instance state: the constructor writes them once and later code only reads
 * them.
 */
namespace Cryptography.Rc2 {
    using System;

    internal partial class Rc2Decryptor {
        private const int BlockSize = 8;

        /// <summary>
        /// Held as object and cast to byte[] at every lookup; the static constructor assigns it
        /// before any instance can use it.
        /// </summary>
        private static readonly object PiTable;

        /// <summary>
        /// 64 16-bit subkeys derived by the constructor; DecryptBlock reads them by 4 * round +
        /// word and, in its mash steps, by a word's low 6 bits.
        /// </summary>
        private ushort[] expandedKey;

        /// <summary>RC2's PITABLE (RFC 2268, section 2), a permutation of 0..255 built from the digits of pi.</summary>
        static Rc2Decryptor() {
            PiTable = new byte[] {
                0xd9, 0x78, 0xf9, 0xc4, 0x19, 0xdd, 0xb5, 0xed, 0x28, 0xe9, 0xfd, 0x79, 0x4a, 0xa0, 0xd8, 0x9d,
                0xc6, 0x7e, 0x37, 0x83, 0x2b, 0x76, 0x53, 0x8e, 0x62, 0x4c, 0x64, 0x88, 0x44, 0x8b, 0xfb, 0xa2,
                0x17, 0x9a, 0x59, 0xf5, 0x87, 0xb3, 0x4f, 0x13, 0x61, 0x45, 0x6d, 0x8d, 0x09, 0x81, 0x7d, 0x32,
                0xbd, 0x8f, 0x40, 0xeb, 0x86, 0xb7, 0x7b, 0x0b, 0xf0, 0x95, 0x21, 0x22, 0x5c, 0x6b, 0x4e, 0x82,
                0x54, 0xd6, 0x65, 0x93, 0xce, 0x60, 0xb2, 0x1c, 0x73, 0x56, 0xc0, 0x14, 0xa7, 0x8c, 0xf1, 0xdc,
                0x12, 0x75, 0xca, 0x1f, 0x3b, 0xbe, 0xe4, 0xd1, 0x42, 0x3d, 0xd4, 0x30, 0xa3, 0x3c, 0xb6, 0x26,
                0x6f, 0xbf, 0x0e, 0xda, 0x46, 0x69, 0x07, 0x57, 0x27, 0xf2, 0x1d, 0x9b, 0xbc, 0x94, 0x43, 0x03,
                0xf8, 0x11, 0xc7, 0xf6, 0x90, 0xef, 0x3e, 0xe7, 0x06, 0xc3, 0xd5, 0x2f, 0xc8, 0x66, 0x1e, 0xd7,
                0x08, 0xe8, 0xea, 0xde, 0x80, 0x52, 0xee, 0xf7, 0x84, 0xaa, 0x72, 0xac, 0x35, 0x4d, 0x6a, 0x2a,
                0x96, 0x1a, 0xd2, 0x71, 0x5a, 0x15, 0x49, 0x74, 0x4b, 0x9f, 0xd0, 0x5e, 0x04, 0x18, 0xa4, 0xec,
                0xc2, 0xe0, 0x41, 0x6e, 0x0f, 0x51, 0xcb, 0xcc, 0x24, 0x91, 0xaf, 0x50, 0xa1, 0xf4, 0x70, 0x39,
                0x99, 0x7c, 0x3a, 0x85, 0x23, 0xb8, 0xb4, 0x7a, 0xfc, 0x02, 0x36, 0x5b, 0x25, 0x55, 0x97, 0x31,
                0x2d, 0x5d, 0xfa, 0x98, 0xe3, 0x8a, 0x92, 0xae, 0x05, 0xdf, 0x29, 0x10, 0x67, 0x6c, 0xba, 0xc9,
                0xd3, 0x00, 0xe6, 0xcf, 0xe1, 0x9e, 0xa8, 0x2c, 0x63, 0x16, 0x01, 0x3f, 0x58, 0xe2, 0x89, 0xa9,
                0x0d, 0x38, 0x34, 0x1b, 0xab, 0x33, 0xff, 0xb0, 0xbb, 0x48, 0x0c, 0x5f, 0xb9, 0xb1, 0xcd, 0x2e,
                0xc5, 0xf3, 0xdb, 0x47, 0xe5, 0xa5, 0x9c, 0x77, 0x0a, 0xa6, 0x20, 0x68, 0xfe, 0x7f, 0xc1, 0xad
            };
        }

        /// <summary>
        /// Builds the RFC 2268 expanded key. The key must be 1 to 128 bytes long, and effectiveBits
        /// must be 0 to 1024, where 0 means 1024.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Rc2Decryptor(byte[] key, int effectiveBits) {
            InitializeLibrary();

            // The 128-byte working buffer; the key bytes fill its start and the rest is derived.
            byte[] expanded = new byte[128];

            CopyArray(key, expanded, key.Length);

            // An effectiveBits above 1024 would make effectiveBytes exceed 128 and position
            // negative, so the array access below would throw.
            if (effectiveBits == 0) {
                effectiveBits = 1024;
            }

            int keyLength = key.Length;

            // Each new byte is the table entry at (previous byte + byte keyLength places back) mod
            // 256; with a 5-byte key, byte 5 comes from bytes 4 and 0.
            for (int index = keyLength; index < 128; index++) {
                expanded[index] = ((byte[])PiTable)[expanded[index - 1] + expanded[index - keyLength] & 255];
            }

            // Rounds bits up to whole bytes: 63 bits gives (63 + 7) >> 3 = 8.
            int effectiveBytes = effectiveBits + 7 >> 3;

            int position = 128 - effectiveBytes;

            // The shift binds tighter than &, so the byte is masked with 255 >> ((-effectiveBits)
            // & 7). With 1024 bits the mask is 255; with 63 bits, -63 & 7 = 1 and the mask is 127.
            byte value = ((byte[])PiTable)[expanded[position] & 255 >> (7 & -effectiveBits)];

            expanded[position] = value;

            // Post-decrement walks position from 127 - effectiveBytes down to 0. Each byte is
            // rebuilt from the byte just written (value) and the byte effectiveBytes places above
            // it.
            while (position-- != 0) {
                value = ((byte[])PiTable)[value ^ expanded[position + effectiveBytes]];

                expanded[position] = value;
            }

            expandedKey = new ushort[64];

            // Pairs bytes little-endian: subkey i = byte 2i + 256 * byte 2i+1.
            for (int index = 63; index >= 0; index--) {
                expandedKey[index] = (ushort)((expanded[2 * index] & 255) + (expanded[2 * index + 1] << 8));
            }
        }

        /// <summary>
        /// Undoes the 16 RC2 mixing rounds and 2 mash rounds on one 8-byte block and returns a new
        /// array. The input array is left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] DecryptBlock(byte[] block) {
            // Each 16-bit word is read little-endian, so word 0 is block[0] + 256 * block[1].
            uint r3 = ((uint)block[7] << 8) + block[6];

            uint r2 = ((uint)block[5] << 8) + block[4];

            uint r1 = ((uint)block[3] << 8) + block[2];

            uint r0 = ((uint)block[1] << 8) + block[0];

            uint round = 15u;

            // The do-while runs rounds 15 down to 0, 16 passes in all, because the check round-- >
            // 0 fails only after round 0 has run.
            do {
                // The uint arithmetic leaves stray bits above bit 15. The low 16 bits stay exact
                // because carries and borrows only move upward, so each word is masked just before
                // it is rotated.
                r3 &= 65535u;

                // Rotates right by 5 within 16 bits. The other words rotate right by 3, 2 and 1;
                // for example, r0 = 0x0001 becomes (1 << 15) + 0 = 0x8000.
                r3 = (r3 << 11) + (r3 >> 5);

                // Subtracts what encryption added: the word chosen bitwise from r0 or r1 by r2,
                // plus the round's subkey.
                r3 -= (r0 & ~r2) + (r1 & r2) + expandedKey[4u * round + 3u];

                r2 &= 65535u;

                r2 = (r2 << 13) + (r2 >> 3);

                r2 -= (r3 & ~r1) + (r0 & r1) + expandedKey[4u * round + 2u];

                r1 &= 65535u;

                r1 = (r1 << 14) + (r1 >> 2);

                r1 -= (r2 & ~r0) + (r3 & r0) + expandedKey[4u * round + 1u];

                r0 &= 65535u;

                r0 = (r0 << 15) + (r0 >> 1);

                r0 -= (r1 & ~r3) + (r2 & r3) + expandedKey[4u * round];

                // Mash steps fall after rounds 11 and 5, which splits the 16 rounds 5, 6 and 5,
                // the reverse of the encryption order.
                if (round == 11u || round == 5u) {
                    r3 -= expandedKey[r2 & 63u];

                    r2 -= expandedKey[r1 & 63u];

                    r1 -= expandedKey[r0 & 63u];

                    r0 -= expandedKey[r3 & 63u];
                }
            } while (round-- > 0u);

            // Words are written back low byte first, matching how they were read.
            byte[] result = new byte[8];

            result[0] = (byte)(r0 & 255u);

            result[1] = (byte)(r0 >> 8 & 255u);

            result[2] = (byte)(r1 & 255u);

            result[3] = (byte)(r1 >> 8 & 255u);

            result[4] = (byte)(r2 & 255u);

            result[5] = (byte)(r2 >> 8 & 255u);

            result[6] = (byte)(r3 & 255u);

            result[7] = (byte)(r3 >> 8 & 255u);

            return result;
        }

        /// <summary>
        /// Returns true only when the first bytes of the buffer equal the characters of a checksum
        /// string derived from the buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool MatchesChecksum(object data) {
            // The value from Checksums.Crc32.Compute is XORed with -1, which flips every bit
            // before formatting.
            long checksum = Checksums.Crc32.Compute(data, 4, 0) ^ -1L;

            // Keeps the 4 characters at indexes 8 to 11 of the formatted checksum; a formatted
            // string shorter than 12 characters makes Substring throw.
            string expected = (string)SubstringOf(checksum.ToString(Strings.StringTable.GetString(65540)), 8, 4);

            // Each checksum character must equal the buffer byte at the same index; the first
            // mismatch returns false.
            for (int index = 0; index < LengthOf(expected); index++) {
                if (((byte[])data)[index] != CharAt(expected, index)) {
                    return false;
                }
            }

            return true;
        }

        /// <summary>Decrypts a byte array with the expanded RC2 key.</summary>
        /// <param name="data">The byte array to decrypt.</param>
        /// <returns>The decrypted bytes without the checksum prefix and trailing padding.</returns>
        /// <exception cref="Exceptions.CipherLoadException">The checksum does not match, for example because of a wrong password.</exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public byte[] Decrypt(byte[] data) {
            // The input length must be a multiple of 8, or the last block copy throws. Blocks are
            // decrypted independently of each other.
            byte[] plain = new byte[data.Length];

            for (int offset = 0; offset < data.Length; offset += BlockSize) {
                byte[] block = new byte[BlockSize];

                CopyArrayRange(data, offset, block, 0, BlockSize);

                byte[] decrypted = DecryptBlock(block);

                CopyArrayRange(decrypted, 0, plain, offset, BlockSize);
            }

            // The whole decrypted buffer, prefix and padding included, is checked before anything
            // is stripped.
            if (!IsCrcValid(plain)) {
                throw new Exceptions.CipherLoadException((string)GetWrongPasswordMessage());
            }

            // Every trailing zero byte is dropped, including any zeros at the end of the payload
            // itself.
            int last = plain.Length - 1;

            while (last > 0 && plain[last] == 0) {
                last--;
            }

            // Bytes 4 through last are kept; for example, if the last nonzero byte is at index 10,
            // the length is 7.
            int length = last - 3;

            byte[] result = new byte[length];

            CopyArrayRange(plain, 4, result, 0, length);

            return result;
        }
        /// <summary>
        /// Runs Diagnostics.InitGuard.Initialize before the constructor does any key work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeLibrary() {
            Diagnostics.InitGuard.Initialize();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CopyArray(object source, object destination, int length) {
            System.Array.Copy((System.Array)source, (System.Array)destination, length);
        }
        /// <summary>
        /// Substring throws if startIndex + length runs past the end of the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object SubstringOf(object text, int startIndex, int length) {
            return ((string)text).Substring(startIndex, length);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static char CharAt(object text, int index) {
            return ((string)text)[index];
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int LengthOf(object text) {
            return ((string)text).Length;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CopyArrayRange(object source, int sourceIndex, object destination, int destinationIndex, int length) {
            System.Array.Copy((System.Array)source, sourceIndex, (System.Array)destination, destinationIndex, length);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsCrcValid(object data) {
            return MatchesChecksum(data);
        }
        /// <summary>
        /// Supplies the resource text used as the message of the exception Decrypt throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetWrongPasswordMessage() {
            return Ever2One.Properties.Resources.Encryption_WrongPassword;
        }
        /// <summary>
        /// Fills the array from the data bound to the field handle through
        /// RuntimeHelpers.InitializeArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeArrayFromHandle(object array, System.RuntimeFieldHandle handle) {
            System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray((System.Array)array, handle);
        }
    }
}
