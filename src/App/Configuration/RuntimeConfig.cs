/*
 * Holds process-wide settings as public static fields that the static constructor fills once. It
 * first checks StringTable.HJIix0jGm(1516). When that check fails it leaves every field at its
 * default. Otherwise it calls Initialize, which forwards to Diagnostics.InitGuard.Initialize, then
 * assigns numeric literals and strings looked up by integer key in StringTable, and finally fills
 * the two sets. The instance constructor calls Initialize again but changes no fields.
 */
using System;

namespace App.Configuration
{
	public partial class RuntimeConfig
	{
		/// <summary>
		/// None of these fields has its own initializer, so each is 0, or null for the object and
		/// set fields, until the static constructor gets past its gate.
		/// </summary>
		public static int ModeFlag;

		public static int MaxLength;

		/// <summary>
		/// String-valued settings are typed as object, so readers must cast them before use.
		/// </summary>
		public static object ConfigPathPrefix;

		public static int MaxRetryCount;

		public static int KeyLength;

		public static int TokenLength;

		public static object ServerAddress;

		public static int ThreadCount;

		public static int ByteMaxValue;

		public static object ApiVersion;

		public static object BaseUrl;

		public static object RegexPattern;

		public static int Revision;

		public static int SaltSize;

		public static object CacheDirectory;

		public static int RetryLimit;

		public static int MaxLabelLength;

		public static object HostName;

		public static object ProxyHost;

		public static object ClientId;

		public static object ClientSecret;

		public static object ConnectionString;

		public static object DefaultCulture;

		public static object LogFormat;

		public static object FileExtension;

		public static object TempPath;

		public static object ErrorPrefix;

		/// <summary>
		/// This set is created empty partway through the static constructor and filled at its end;
		/// it stays null if the constructor returns early.
		/// </summary>
		public static Thrift.Collections.THashSet<string> ReservedWords;

		public static object Separator;

		public static object Encoding;

		public static object Endpoint;

		public static object Realm;

		public static object Audience;

		public static object Issuer;

		public static int StartIndex;

		public static int ChunkSize;

		public static object Locale;

		public static int Radix;

		public static int Precision;

		public static int HashLength;

		public static object Protocol;

		public static int Version;

		public static int MaxSegment;

		public static object Prefix;

		public static int Generation;

		public static int BatchSize;

		public static object Scheme;

		/// <summary>
		/// Enabled, IsActive and Flags are int values set to 1 rather than bool, so callers compare
		/// them numerically.
		/// </summary>
		public static int Enabled;

		public static int ByteLimit;

		public static object Suffix;

		public static int Offset;

		public static int MaxFileBytes;

		public static int Level;

		public static int QueueCapacity;

		public static object Tag;

		public static int Mode;

		public static int Timeout;

		public static object Marker;

		public static int IsActive;

		public static int Limit;

		public static object Domain;

		public static Thrift.Collections.THashSet<string> IndexableTypes;

		public static int Flags;

		public static int Window;

		public static object ContentPattern;

		public static int Counter;

		public static int IdleTimeout;

		public static object Pattern;

		public static int Workers;

		public static int Alignment;

		public static object Salt;

		public static int Interval;

		public static int Threshold;

		public static int Capacity;

		public static int Backlog;

		public static int MaxEntries;

		public static int MaxTags;

		public static int Depth;

		public static int Quota;

		public static int Ttl;

		public static int MaxBodyBytes;

		public static int MaxUploadBytes;

		public static int MaxContentBytes;

		public static int MaxResponseBytes;

		public static int Retention;

		public static int Throttle;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static RuntimeConfig()
		{
			// When StringTable.HJIix0jGm(1516) returns false, the constructor stops here.
			// Initialize is then never called from the static path, every int stays 0, and every
			// object and both sets stay null.
			if (!Strings.StringTable.HJIix0jGm(1516))
			{
				return;
			}
			// Initialize runs before any field is assigned, so InitGuard.Initialize finishes
			// first. If it throws, the type initializer fails and every later use of RuntimeConfig
			// throws TypeInitializationException.
			Initialize();
			ModeFlag = 1;
			MaxLength = 4096;
			// Each string comes from StringTable.sLAt8aaXx under its own integer key, so changing
			// a value means changing the table entry, not this assignment.
			ConfigPathPrefix = Strings.StringTable.sLAt8aaXx(53742);
			MaxRetryCount = 100;
			KeyLength = 36;
			TokenLength = 36;
			ServerAddress = Strings.StringTable.sLAt8aaXx(53808);
			ThreadCount = 6;
			ByteMaxValue = 255;
			ApiVersion = Strings.StringTable.sLAt8aaXx(53936);
			BaseUrl = Strings.StringTable.sLAt8aaXx(54078);
			RegexPattern = Strings.StringTable.sLAt8aaXx(54180);
			Revision = 1;
			SaltSize = 32;
			CacheDirectory = Strings.StringTable.sLAt8aaXx(54418);
			RetryLimit = 3;
			MaxLabelLength = 255;
			HostName = Strings.StringTable.sLAt8aaXx(54550);
			ProxyHost = Strings.StringTable.sLAt8aaXx(54610);
			ClientId = Strings.StringTable.sLAt8aaXx(54632);
			ClientSecret = Strings.StringTable.sLAt8aaXx(54656);
			ConnectionString = Strings.StringTable.sLAt8aaXx(54678);
			DefaultCulture = Strings.StringTable.sLAt8aaXx(54700);
			LogFormat = Strings.StringTable.sLAt8aaXx(54724);
			FileExtension = Strings.StringTable.sLAt8aaXx(54746);
			TempPath = Strings.StringTable.sLAt8aaXx(54806);
			ErrorPrefix = Strings.StringTable.sLAt8aaXx(54840);
			ReservedWords = new Thrift.Collections.THashSet<string>();
			Separator = Strings.StringTable.sLAt8aaXx(54892);
			Encoding = Strings.StringTable.sLAt8aaXx(54908);
			Endpoint = Strings.StringTable.sLAt8aaXx(54924);
			Realm = Strings.StringTable.sLAt8aaXx(54936);
			Audience = Strings.StringTable.sLAt8aaXx(54956);
			Issuer = Strings.StringTable.sLAt8aaXx(54970);
			StartIndex = 0;
			ChunkSize = 1024;
			Locale = Strings.StringTable.sLAt8aaXx(54984);
			Radix = 16;
			Precision = 1;
			HashLength = 64;
			Protocol = Strings.StringTable.sLAt8aaXx(55050);
			Version = 1;
			MaxSegment = 255;
			Prefix = Strings.StringTable.sLAt8aaXx(55128);
			Generation = 1;
			BatchSize = 100;
			Scheme = Strings.StringTable.sLAt8aaXx(55192);
			Enabled = 1;
			ByteLimit = 255;
			Suffix = Strings.StringTable.sLAt8aaXx(55322);
			Offset = 0;
			// 5242880 is 5 × 1024 × 1024, that is 5 MiB.
			MaxFileBytes = 5242880;
			Level = 1;
			QueueCapacity = 100;
			Tag = Strings.StringTable.sLAt8aaXx(55448);
			Mode = 1;
			Timeout = 100;
			Marker = Strings.StringTable.sLAt8aaXx(55572);
			IsActive = 1;
			Limit = 255;
			Domain = Strings.StringTable.sLAt8aaXx(55696);
			IndexableTypes = new Thrift.Collections.THashSet<string>();
			Flags = 1;
			Window = 200;
			ContentPattern = Strings.StringTable.sLAt8aaXx(55750);
			Counter = 1;
			IdleTimeout = 100;
			Pattern = Strings.StringTable.sLAt8aaXx(55876);
			Workers = 6;
			Alignment = 64;
			Salt = Strings.StringTable.sLAt8aaXx(56000);
			Interval = 100;
			Threshold = 1000;
			Capacity = 100000;
			Backlog = 100;
			MaxEntries = 100000;
			MaxTags = 100;
			Depth = 10;
			Quota = 50;
			Ttl = 200;
			// 26214400 is 25 × 1048576, or 25 MiB, and 52428800 on the next line is 50 MiB;
			// MaxContentBytes and MaxResponseBytes repeat these two sizes.
			MaxBodyBytes = 26214400;
			MaxUploadBytes = 52428800;
			MaxContentBytes = 26214400;
			MaxResponseBytes = 52428800;
			Retention = 100;
			Throttle = 100;
			// These adds must come after the sets are created above. ReservedWords receives eight
			// lookups and IndexableTypes one, so the sets hold at most eight and one entries.
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56110));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56132));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56156));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56178));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56200));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56224));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56246));
			ReservedWords.Add(Strings.StringTable.sLAt8aaXx(56306));
			IndexableTypes.Add(Strings.StringTable.sLAt8aaXx(56340));
		}

		/// <summary>
		/// By the time an instance is built, the static constructor has already run. This
		/// constructor resets no fields, so InitGuard.Initialize is called once more for every
		/// instance created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RuntimeConfig()
		{
			// This runs the same InitGuard step as the static constructor.
			Initialize();
		}

		/// <summary>
		/// Both constructors share this entry point, and it only forwards to InitGuard.Initialize
		/// without arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
			Diagnostics.InitGuard.Initialize();
		}
	}
}
