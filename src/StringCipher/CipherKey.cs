/*
 * Turns encrypted, Base64-encoded strings back into text, and asks registered password handlers
 * for a passphrase when no key is cached for a hint. Resolve checks the cipher name and looks the
 * hint up in a static cache shared by all callers. On a miss it falls back to RequestKey, which
 * passes a CipherRequest to the handlers. A key is the MD5 hash of the UTF-8 passphrase, handed to
 * an Rc2Decryptor. DecryptText runs Base64 decoding, decryption and UTF-8 decoding in that order.
 * Resolve returns only null until a handler is registered with SetPasswordHandler.
 */
namespace StringCipher {
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;
    using Cryptography.Rc2;
    using Ever2One.Properties;
    using Exceptions;
    using Messaging;

    internal class CipherKey {
        /// <summary>
        /// A single MD5 instance is shared by every key built, and its 16-byte output is the raw
        /// key material.
        /// </summary>
        private static readonly object Hasher;
        private static readonly object TextEncoding;
        /// <summary>
        /// Keys are stored by hint, and a null hint is stored under the empty string, so a null
        /// hint and an empty hint share one entry. Because the field is static, one cached key
        /// serves every later Resolve for that hint.
        /// </summary>
        private static Dictionary<string, CipherKey> Cache;
        /// <summary>
        /// Holds the Rc2Decryptor built once per key; TransformBlock casts it back before use.
        /// </summary>
        private object decryptor;
        /// <summary>
        /// Holds the combined PasswordRequestHandler, or null while none is registered; RequestKey
        /// returns null in that case.
        /// </summary>
        private static object requestHandler;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CipherKey() {
            Hasher = new MD5CryptoServiceProvider();
            TextEncoding = new UTF8Encoding();
            Cache = new Dictionary<string, CipherKey>();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CipherKey(string passphrase, int keyLength) {
            // The passphrase is UTF-8 encoded and then hashed, so a passphrase of any length
            // yields a fixed 16-byte key; keyLength goes to the decryptor unchanged.
            byte[] key = (byte[])ComputeHash(Hasher, GetBytes(TextEncoding, passphrase));
            decryptor = new Rc2Decryptor(key, keyLength);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string DecryptText(string encrypted) {
            // The input must be valid Base64, otherwise Convert.FromBase64String throws
            // FormatException before any decryption is attempted.
            byte[] cipherBytes = (byte[])FromBase64(encrypted);
            byte[] plainBytes = (byte[])TransformBlock(decryptor, cipherBytes);
            return (string)DecodeBytes(TextEncoding, plainBytes);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static CipherKey RequestKey(object hint, int keyLength) {
            if (requestHandler == null)
                return null;
            // The hint is cast to string, so a hint that is not a string throws
            // InvalidCastException here.
            CipherRequest request = new CipherRequest((string)hint);
            // When several handlers are combined, each one is invoked in registration order on
            // this same request object, so all of them act on one request.
            AskForPassword(requestHandler, request);
            // When IsPasswordMissing reports true no key is built and null is returned.
            if (IsPasswordMissing(request))
                return null;
            CipherKey key = new CipherKey((string)ReadPassword(request), keyLength);
            // The key is cached only when MayCacheKey reports true. Otherwise it serves this call alone
            // and the next Resolve for the hint asks again.
            if (MayCacheKey(request))
                Cache[(string)(hint ?? string.Empty)] = key;
            return key;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetPasswordHandler(PasswordRequestHandler handler) {
            // Handlers accumulate rather than replace each other: Delegate.Combine appends the new
            // one, and passing null leaves the current handlers unchanged.
            requestHandler = CombineHandlers(requestHandler, handler);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Resolve(object cipher, int keyLength, object hint, object encrypted) {
            // Only one cipher name is accepted, and any other value, including null, throws
            // ApplicationException with the resource message.
            if (NotEquals(cipher, Strings.StringTable.sLAt8aaXx(58576)))
                throw new ApplicationException((string)GetUnsupportedMessage());
            CipherKey key;
            // A cache hit skips the handlers entirely, while a miss calls them once before the
            // first decryption attempt.
            if (!Cache.TryGetValue((string)(hint ?? string.Empty), out key))
                key = (CipherKey)RequestNewKey(hint, keyLength);
            // Retries until decryption succeeds or a request yields no key, and only
            // CipherLoadException triggers a retry, so other exceptions propagate. Example: a
            // cached key fails, the handler supplies a new passphrase, and the next pass decrypts
            // with the new key; if the handler skips instead, key becomes null and the next pass
            // returns null.
            while (true) {
                try {
                    if (key == null)
                        return null;
                    return (string)DecryptValue(key, encrypted);
                } catch (CipherLoadException) {
                    // The replaced key stays in the cache unless the new request reports MayCacheKey
                    // and overwrites it.
                    key = (CipherKey)RequestNewKey(hint, keyLength);
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetBytes(object encoding, object text) {
            return ((Encoding)encoding).GetBytes((string)text);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ComputeHash(object hasher, object data) {
            return ((HashAlgorithm)hasher).ComputeHash((byte[])data);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object FromBase64(object text) {
            return Convert.FromBase64String((string)text);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object TransformBlock(object decryptor, object data) {
            return ((Rc2Decryptor)decryptor).Decrypt((byte[])data);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object DecodeBytes(object encoding, object data) {
            return ((Encoding)encoding).GetString((byte[])data);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AskForPassword(object handler, object request) {
            ((PasswordRequestHandler)handler).Invoke((CipherRequest)request);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsPasswordMissing(object request) {
            return ((CipherRequest)request).IsSkipped();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadPassword(object request) {
            return ((CipherRequest)request).GetPassword();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MayCacheKey(object request) {
            return ((CipherRequest)request).CanCacheKey();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NotEquals(object left, object right) {
            return (string)left != (string)right;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetUnsupportedMessage() {
            return Resources.Encryption_AlgorithmNotSupported;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object RequestNewKey(object hint, int keyLength) {
            return RequestKey(hint, keyLength);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object DecryptValue(object key, object encrypted) {
            return ((CipherKey)key).DecryptText((string)encrypted);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CombineHandlers(object first, object second) {
            return Delegate.Combine((Delegate)first, (Delegate)second);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object RemoveHandler(object source, object value) {
            return Delegate.Remove((Delegate)source, (Delegate)value);
        }
    }
}
