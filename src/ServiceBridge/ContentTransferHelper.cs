/*
 * Talks to two SOAP web services to move content and to fetch start-up data. Every call builds a
 * fresh client through CreateService, which fills in the endpoint URL from a format string set in
 * the static constructor, and disposes that client in a finally block. Uploads open a handle with
 * WriteContent and then push the stream in chunks of at most ChunkSize bytes, while downloads ask
 * for a chunk count and pull chunks by index into a target stream. Error reports are built in
 * memory as UTF-8 text and uploaded as ContentType.Error. LoadStartInfo sends a UTC stamp with an
 * MD5 hash and caches any non-empty key and secret it gets back, which the getters then read under
 * a monitor.
 */
using Ever2One.CommonProxy;
using Ever2One.E2OProxy;
using Ever2One.Properties;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;

namespace ServiceBridge
{
    internal partial class ContentTransferHelper
    {
        /// <summary>
        /// Callback that writes the caller's part of a report into the shared writer.
        /// TryBuildReport calls it after the environment header and before the closing line.
        /// </summary>
        public delegate void ReportWriter(TextWriter writer);

        /// <summary>
        /// Holds one exception so that its WriteError method can serve as a ReportWriter.
        /// ReportException creates a new one for each call.
        /// </summary>
        private sealed class ExceptionReport
        {
            /// <summary>
            /// ReportException sets this after construction. It is written through
            /// TextWriter.WriteLine(object), so the report gets the exception's ToString text, and
            /// a null value gives an empty line.
            /// </summary>
            public Exception Error;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExceptionReport()
            {
                EnsureInitialized();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteError(TextWriter writer)
            {
                WriteLineValue(writer, Error);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized()
            {
                global::Diagnostics.InitGuard.Initialize();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteLineValue(object writer, object value)
            {
                ((TextWriter)writer).WriteLine(value);
            }
        }

        /// <summary>
        /// The new() constraint lets one method build either proxy type. The proxy's runtime type
        /// name fills the format's placeholder, so CommonService and E2OService each get their own
        /// endpoint from one shared format.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static TService CreateService<TService>() where TService : SoapHttpClientProtocol, new()
        {
            var service = new TService();
            service.Url = string.Format((string)serviceUrlFormat, service.GetType().Name);
            return service;
        }

        /// <summary>
        /// Returns true only when a handle was granted and every chunk write succeeded. A false
        /// from the service stops the loop at once, and chunks sent before that point stay sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool SendContent(ContentType type, object stream)
        {
            var commonService = CreateService<CommonService>();
            try
            {
                // Opens the upload with a null name and gets back the handle that every WriteChunk
                // call must quote. A null or empty handle ends the upload with false before any
                // data is read.
                var handle = (string)WriteContent(commonService, type, null);
                if (IsEmpty(handle))
                {
                    return false;
                }

                // The rewind is needed because TryBuildReport passes a stream whose position is at
                // its end after writing. Without it the loop would not run and the method would
                // return true having sent nothing.
                SeekStream(stream, 0L, SeekOrigin.Begin);
                while (GetStreamPosition(stream) < GetStreamLength(stream))
                {
                    var size = ChunkSize;
                    // Only the last chunk is cut down to what remains. For a 100000-byte stream
                    // the chunk sizes are 49152, 49152 and 1696.
                    if (GetStreamPosition(stream) + size > GetStreamLength(stream))
                    {
                        size = (int)(GetStreamLength(stream) - GetStreamPosition(stream));
                    }

                    var buffer = new byte[size];
                    // The loop condition depends on this read moving the stream position forward.
                    ReadStream(stream, buffer, 0, size);
                    if (!commonService.WriteChunk(type, handle, buffer))
                    {
                        return false;
                    }
                }

                return true;
            }
            finally
            {
                // Each call owns its proxy and disposes it on every exit path, including the early
                // returns.
                commonService?.Dispose();
            }
        }

        /// <summary>
        /// Appends chunks to target at its current position and never rewinds or flushes it. It
        /// stops without an error if the count is zero or negative, or if any chunk comes back null
        /// or empty, so target may end up holding only the first part of the content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DownloadContent(ContentType type, object name, object target)
        {
            var commonService = CreateService<CommonService>();
            try
            {
                // DownloadContent treats the value from ReadContent as a chunk count and requests
                // indices in order. A count of 3 fetches chunks 0, 1 and 2.
                var length = ReadContentLength(commonService, type, name);
                if (length <= 0)
                {
                    return;
                }

                for (var index = 0; index < length; index++)
                {
                    var chunk = commonService.ReadChunk(type, (string)name, index);
                    if (chunk == null || chunk.Length == 0)
                    {
                        return;
                    }

                    WriteStream(target, chunk, 0, chunk.Length);
                }
            }
            finally
            {
                commonService?.Dispose();
            }
        }

        /// <summary>
        /// Writes the report header: a UTC timestamp line, an application line with name and
        /// version, and an OS line only when the OS text could be built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void WriteSystemInfo(object writer)
        {
            string osInfo = null;
            // Any failure while reading or formatting the OS details is swallowed and just leaves
            // osInfo null, so the rest of the header is still written.
            try
            {
                OperatingSystem operatingSystem = (OperatingSystem)GetOsVersion();
                osInfo = (string)FormatString(global::Strings.StringTable.Get(76362), GetPlatform(operatingSystem), GetVersionString(operatingSystem));
            }
            catch
            {
            }

            WriteFormatted(writer, global::Strings.StringTable.Get(76382), GetUtcNow());
            WriteFormattedPair(writer, GetAppInfoResource(), GetApplicationName(), GetConfiguredValue());
            if (!IsEmpty(osInfo))
            {
                WriteFormatted(writer, GetAppVersionResource(), osInfo);
            }
        }

        /// <summary>
        /// Never throws: an exception from the callback, the writing or the upload all become
        /// false. The output order is fixed as header, callback text, closing line, then Flush.
        /// Flush must come before the upload because StreamWriter buffers its output, and without
        /// it the MemoryStream would be short or empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryBuildReport(object reportWriter)
        {
            bool result;
            try
            {
                using var memoryStream = new MemoryStream();
                // StreamWriter given Encoding.UTF8 writes a byte-order mark at the start of the
                // empty stream, so the uploaded bytes begin with it.
                using var streamWriter = new StreamWriter(memoryStream, (Encoding)GetUtf8Encoding());
                WriteEnvironment(streamWriter);
                InvokeReportWriter(reportWriter, streamWriter);
                WriteLineText(streamWriter, global::Strings.StringTable.Get(76490));
                FlushWriter(streamWriter);
                // The upload runs while both using scopes are still open, because disposing the
                // writer would also close the MemoryStream.
                result = UploadContent(ContentType.Error, memoryStream);
            }
            catch
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Wraps the exception in an ExceptionReport and sends it through WriteReport. The success
        /// flag is discarded, so the caller gets no sign that the upload failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReportException(object exception)
        {
            var report = new ExceptionReport();
            report.Error = (Exception)exception;
            WriteReport(new ReportWriter(report.WriteError));
        }

        /// <summary>
        /// Reads the key under the same monitor that LoadStartInfo takes. Before any start-up
        /// response with a key arrives, it returns the value set in the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCachedKey()
        {
            object lockObject = cachedKey;
            string result;
            var lockedKey = (string)lockObject;
            EnterLock(lockObject);
            try
            {
                result = (string)cachedKey;
            }
            finally
            {
                ExitLock(lockedKey);
            }

            return result;
        }

        /// <summary>
        /// Returns the secret from LoadStartInfo, or the static-constructor default if none has
        /// arrived. The monitor it takes is the one on cachedKey, the same as for the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCachedSecret()
        {
            object lockObject = cachedKey;
            string result;
            var lockedKey = (string)lockObject;
            EnterLock(lockObject);
            try
            {
                result = (string)cachedSecret;
            }
            finally
            {
                ExitLock(lockedKey);
            }

            return result;
        }

        /// <summary>
        /// Sends the start-up call to the E2OService and caches the key and secret it returns. The
        /// service call runs outside the lock, so a slow request never blocks the getters, and only
        /// the field updates are guarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StartInfo LoadStartInfo()
        {
            StartInfo result;
            var e2OService = CreateService<E2OService>();
            try
            {
                // The same stamp string goes into the hash input and is also sent to the service
                // as is, so both sides work from identical text.
                string stamp = GetUtcNow().ToString(global::Strings.StringTable.Get(76546));
                var hashSource = (string)FormatString(global::Strings.StringTable.Get(76574), GetConfiguredValue(), stamp);
                // The MD5 digest covers the UTF-8 bytes of the version string formatted together
                // with the stamp. The raw 16-byte hash is sent, not a hex string.
                var hash = (byte[])ComputeHashBytes(new MD5CryptoServiceProvider(), EncodeString(new UTF8Encoding(), hashSource));
                // If AppStarted throws, the finally block disposes the proxy and the exception
                // reaches the caller with the cache unchanged.
                result = e2OService.AppStarted((string)GetConfiguredValue(), stamp, hash);
            }
            finally
            {
                e2OService?.Dispose();
            }

            object lockObject = cachedKey;
            var lockedKey = (string)lockObject;
            EnterLock(lockObject);
            try
            {
                // Each value is replaced only when the response carries a non-empty one, so a
                // response missing one of them keeps the earlier value. A null result throws here
                // after the lock is taken, and the finally block releases it.
                if (!IsEmpty(GetEnKey(result)))
                {
                    cachedKey = GetEnKey(result);
                }

                if (!IsEmpty(GetEnSecret(result)))
                {
                    cachedSecret = GetEnSecret(result);
                }
            }
            finally
            {
                ExitLock(lockedKey);
            }

            return result;
        }

        /// <summary>
        /// Fetches the current image on a fresh proxy and returns it unchanged, and the proxy is
        /// disposed even when the call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImageInfo GetCurrentImage()
        {
            var e2OService = CreateService<E2OService>();
            ImageInfo result;
            try
            {
                result = (ImageInfo)FetchCurrentImage(e2OService);
            }
            finally
            {
                e2OService?.Dispose();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ContentTransferHelper()
        {
            InitializeRuntime();
        }

        /// <summary>
        /// Sets all three static fields once, before any member of the class runs. cachedKey must
        /// be non-null here because the getters and LoadStartInfo lock on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContentTransferHelper()
        {
            InitializeRuntime();
            cachedKey = global::Strings.StringTable.Get(76624);
            cachedSecret = global::Strings.StringTable.Get(76650);
            serviceUrlFormat = global::Strings.StringTable.Get(76686);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object WriteContent(object service, ContentType type, object name)
        {
            return ((CommonService)service).WriteContent(type, (string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEmpty(object value)
        {
            return string.IsNullOrEmpty((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long SeekStream(object stream, long offset, SeekOrigin origin)
        {
            return ((Stream)stream).Seek(offset, origin);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object stream)
        {
            return ((Stream)stream).Position;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object stream)
        {
            return ((Stream)stream).Length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadStream(object stream, object buffer, int offset, int count)
        {
            return ((Stream)stream).Read((byte[])buffer, offset, count);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object value)
        {
            ((IDisposable)value).Dispose();
        }

        /// <summary>
        /// Largest number of bytes sent in one chunk (48 × 1024). SendContent makes only the last
        /// chunk smaller than this.
        /// </summary>
        private const int ChunkSize = 49152;

        /// <summary>
        /// Holds the current key, and is also the object whose monitor guards both cached values.
        /// </summary>
        private static object cachedKey;

        private static object cachedSecret;

        /// <summary>
        /// Format passed to string.Format with the proxy's type name as its only argument.
        /// </summary>
        private static readonly object serviceUrlFormat;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadContentLength(object service, ContentType type, object name)
        {
            // DownloadContent uses the service's answer as the number of chunks to fetch.
            return ((CommonService)service).ReadContent(type, (string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteStream(object stream, object buffer, int offset, int count)
        {
            ((Stream)stream).Write((byte[])buffer, offset, count);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetOsVersion()
        {
            return Environment.OSVersion;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static PlatformID GetPlatform(object operatingSystem)
        {
            return ((OperatingSystem)operatingSystem).Platform;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetVersionString(object operatingSystem)
        {
            return ((OperatingSystem)operatingSystem).VersionString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FormatString(object format, object arg0, object arg1)
        {
            return string.Format((string)format, arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime GetUtcNow()
        {
            return DateTime.UtcNow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteFormatted(object writer, object format, object arg0)
        {
            ((TextWriter)writer).WriteLine((string)format, arg0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAppInfoResource()
        {
            return Resources.Send_AppInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetApplicationName()
        {
            return Resources.Application_Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConfiguredValue()
        {
            // Returns the application version string, which is used in the report header, in the
            // start-up hash input and as the first argument to AppStarted.
            return global::AppUtilities.AppHelpers.GetVersionString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteFormattedPair(object writer, object format, object arg0, object arg1)
        {
            ((TextWriter)writer).WriteLine((string)format, arg0, arg1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAppVersionResource()
        {
            return Resources.Send_AppVersion;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUtf8Encoding()
        {
            return Encoding.UTF8;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteEnvironment(object writer)
        {
            WriteSystemInfo(writer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeReportWriter(object reportWriter, object writer)
        {
            ((ReportWriter)reportWriter)((TextWriter)writer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteLineText(object writer, object text)
        {
            ((TextWriter)writer).WriteLine((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushWriter(object writer)
        {
            ((TextWriter)writer).Flush();
        }

        /// <summary>
        /// Passes straight to SendContent, which rewinds the stream itself, so callers need not
        /// reset its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UploadContent(ContentType type, object stream)
        {
            return SendContent(type, stream);
        }

        /// <summary>
        /// Passes straight to TryBuildReport and is the route ReportException uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteReport(object reportWriter)
        {
            return TryBuildReport(reportWriter);
        }

        /// <summary>
        /// Every caller keeps the lock object in a local before entering and hands that local to
        /// ExitLock. That way Monitor.Exit releases the same object that was entered, even though
        /// LoadStartInfo may reassign cachedKey while holding the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnterLock(object lockObject)
        {
            Monitor.Enter(lockObject);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ExitLock(object lockObject)
        {
            Monitor.Exit(lockObject);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object EncodeString(object encoding, object text)
        {
            return ((Encoding)encoding).GetBytes((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ComputeHashBytes(object algorithm, object data)
        {
            return ((HashAlgorithm)algorithm).ComputeHash((byte[])data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnKey(object startInfo)
        {
            return ((StartInfo)startInfo).ENKey;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnSecret(object startInfo)
        {
            return ((StartInfo)startInfo).ENSecret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FetchCurrentImage(object service)
        {
            return ((E2OService)service).CurrentImage();
        }

        /// <summary>
        /// Shared initialization hook called from both constructors and from ExceptionReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            global::Diagnostics.InitGuard.Initialize();
        }
    }
}
