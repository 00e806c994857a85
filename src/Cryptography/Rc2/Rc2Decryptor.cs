namespace Cryptography.Rc2 {
    using System;

    internal partial class Rc2Decryptor {
        private const int BlockSize = 8;

        private static readonly object PiTable;

        private ushort[] expandedKey;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Rc2Decryptor(byte[] key, int effectiveBits) {
            InitializeLibrary();

            InitializeInstance(this);

            byte[] expanded = new byte[128];

            CopyArray(key, expanded, key.Length);

            if (effectiveBits == 0) {
                effectiveBits = 1024;
            }

            int keyLength = key.Length;

            for (int index = keyLength; index < 128; index++) {
                expanded[index] = ((byte[])PiTable)[expanded[index - 1] + expanded[index - keyLength] & 255];
            }

            int effectiveBytes = effectiveBits + 7 >> 3;

            int position = 128 - effectiveBytes;

            byte value = ((byte[])PiTable)[expanded[position] & 255 >> (7 & -effectiveBits)];

            expanded[position] = value;

            while (position-- != 0) {
                value = ((byte[])PiTable)[value ^ expanded[position + effectiveBytes]];

                expanded[position] = value;
            }

            expandedKey = new ushort[64];

            for (int index = 63; index >= 0; index--) {
                expandedKey[index] = (ushort)((expanded[2 * index] & 255) + (expanded[2 * index + 1] << 8));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] DecryptBlock(byte[] block) {
            uint r3 = ((uint)block[7] << 8) + block[6];

            uint r2 = ((uint)block[5] << 8) + block[4];

            uint r1 = ((uint)block[3] << 8) + block[2];

            uint r0 = ((uint)block[1] << 8) + block[0];

            uint round = 15u;

            do {
                r3 &= 65535u;

                r3 = (r3 << 11) + (r3 >> 5);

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

                if (round == 11u || round == 5u) {
                    r3 -= expandedKey[r2 & 63u];

                    r2 -= expandedKey[r1 & 63u];

                    r1 -= expandedKey[r0 & 63u];

                    r0 -= expandedKey[r3 & 63u];
                }
            } while (round-- > 0u);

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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool MatchesChecksum(object data) {
            long checksum = Checksums.Crc32.Compute(data, 4, 0) ^ -1L;

            string expected = (string)SubstringOf(checksum.ToString(Strings.StringTable.GetString(65540)), 8, 4);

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
            byte[] plain = new byte[data.Length];

            for (int offset = 0; offset < data.Length; offset += BlockSize) {
                byte[] block = new byte[BlockSize];

                CopyArrayRange(data, offset, block, 0, BlockSize);

                byte[] decrypted = DecryptBlock(block);

                CopyArrayRange(decrypted, 0, plain, offset, BlockSize);
            }

            if (!IsCrcValid(plain)) {
                throw new Exceptions.CipherLoadException((string)GetWrongPasswordMessage());
            }

            int last = plain.Length - 1;

            while (last > 0 && plain[last] == 0) {
                last--;
            }

            int length = last - 3;

            byte[] result = new byte[length];

            CopyArrayRange(plain, 4, result, 0, length);

            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeLibrary() {
            Diagnostics.InitGuard.Initialize();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CopyArray(object source, object destination, int length) {
            System.Array.Copy((System.Array)source, (System.Array)destination, length);
        }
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetWrongPasswordMessage() {
            return Ever2One.Properties.Resources.Encryption_WrongPassword;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeArrayFromHandle(object array, System.RuntimeFieldHandle handle) {
            System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray((System.Array)array, handle);
        }
    }
}
