// Stand-in for the Google Fit history API as part 003's Google Fit store uses it
// (Android.Gms.Fitness, .Data, .Request, .Result): FitnessOptions (the access asked for), data types
// and fields, data sources, points and sets, and the history client that inserts, reads by time
// range (in time buckets) and deletes points. The history is kept in the host's data folder
// (google_play_services/fitness.json): Google Fit is the phone's, so it outlasts the app's runs.
// A call needs the matching access granted through GoogleSignIn (else ApiException 4, sign-in
// required); a delete removes only points the calling app inserted, as Fit does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.Content;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Common.Apis;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Android.Gms.Fitness.Result;
using Java.Util.Concurrent;
using SystemTask = System.Threading.Tasks.Task;

namespace Android.Gms.Fitness
{
	public sealed class FitnessOptions : Java.Lang.Object, IGoogleSignInOptionsExtension
	{
		public const int AccessRead = 0;
		public const int AccessWrite = 1;

		FitnessOptions (IList<string> scopes)
		{
			ImpliedScopes = scopes;
		}

		public IList<string> ImpliedScopes { get; }

		internal static string Scope (DataType dataType, int access) => dataType.Name + (access == AccessWrite ? ":write" : ":read");

		public static Builder InvokeBuilder () => new Builder ();

		public sealed class Builder : Java.Lang.Object
		{
			readonly List<string> scopes = new List<string> ();

			public Builder AddDataType (DataType dataType, int access)
			{
				var scope = Scope (dataType, access);
				if (!scopes.Contains (scope))
					scopes.Add (scope);
				return this;
			}

			public FitnessOptions Build () => new FitnessOptions (scopes.ToArray ());
		}
	}

	public static class FitnessClass
	{
		public static HistoryClient GetHistoryClient (Context context, GoogleSignInAccount account) => new HistoryClient (account);
	}

	/// <summary>The account's fitness history.</summary>
	public sealed class HistoryClient : Java.Lang.Object
	{
		readonly GoogleSignInAccount account;

		internal HistoryClient (GoogleSignInAccount account)
		{
			this.account = account;
		}

		public SystemTask InsertDataAsync (DataSet dataSet) => SystemTask.Run (() => {
			Require (dataSet.DataSource.DataType, FitnessOptions.AccessWrite);
			FitnessHistory.Change (points => points.AddRange (dataSet.DataPoints.Select (StoredPoint.From)));
		});

		public System.Threading.Tasks.Task<DataReadResponse> ReadDataAsync (DataReadRequest request) => SystemTask.Run (() => {
			foreach (var source in request.Sources)
				Require (source.DataType, FitnessOptions.AccessRead);
			var points = FitnessHistory.Read ().Where (p => p.Time >= request.Start && p.Time < request.End).ToList ();
			var buckets = new List<Bucket> ();
			if (request.BucketMillis > 0) {
				for (var start = request.Start; start < request.End; start += request.BucketMillis) {
					var end = Math.Min (start + request.BucketMillis, request.End);
					buckets.Add (new Bucket (request.Sources.Select (source => new DataSet (source,
						points.Where (p => p.Time >= start && p.Time < end && p.Stream == source.StreamIdentifier)
							.OrderBy (p => p.Time).Select (p => p.ToDataPoint ()).ToList ())).ToList ()));
				}
			}
			return new DataReadResponse (buckets);
		});

		public SystemTask DeleteDataAsync (DataDeleteRequest request) => SystemTask.Run (() => {
			foreach (var source in request.Sources)
				Require (source.DataType, FitnessOptions.AccessWrite);
			var streams = new HashSet<string> (request.Sources.Select (s => s.StreamIdentifier));
			FitnessHistory.Change (points => points.RemoveAll (p => p.Package == account.PackageName
				&& p.Time >= request.Start && p.Time < request.End
				&& (request.AllData || streams.Contains (p.Stream))));
		});

		void Require (DataType dataType, int access)
		{
			var scope = FitnessOptions.Scope (dataType, access);
			if (!GoogleSignIn.HasPermissions (account, new Scopes (scope)))
				throw new ApiException (4, $"SIGN_IN_REQUIRED: {account.PackageName} has not been granted {scope}");
		}

		sealed class Scopes : IGoogleSignInOptionsExtension
		{
			public Scopes (params string [] scopes)
			{
				ImpliedScopes = scopes;
			}

			public IList<string> ImpliedScopes { get; }
		}
	}

	/// <summary>One stored point: its source's stream, app and type, its time (ms) and its field values.</summary>
	sealed class StoredPoint
	{
		public string Stream { get; set; }
		public string Package { get; set; }
		public string DataType { get; set; }
		public int SourceType { get; set; }
		public long Time { get; set; }
		public Dictionary<string, float> Values { get; set; }

		public static StoredPoint From (DataPoint point) => new StoredPoint {
			Stream = point.DataSource.StreamIdentifier,
			Package = point.DataSource.AppPackageName,
			DataType = point.DataSource.DataType.Name,
			SourceType = point.DataSource.Type,
			Time = point.TimestampMillis,
			Values = new Dictionary<string, float> (point.Values),
		};

		public DataPoint ToDataPoint ()
		{
			var source = new DataSource (Package, Data.DataType.Named (DataType), SourceType);
			return new DataPoint (source, Time, Values);
		}
	}

	/// <summary>The history file in the host's data folder.</summary>
	static class FitnessHistory
	{
		static string FilePath => Path.Combine (Android.App.Application.Context.DataDir.AbsolutePath, "google_play_services", "fitness.json");

		public static List<StoredPoint> Read ()
		{
			lock (typeof (FitnessHistory)) {
				var path = FilePath;
				return File.Exists (path) ? JsonSerializer.Deserialize<List<StoredPoint>> (File.ReadAllText (path)) : new List<StoredPoint> ();
			}
		}

		public static void Change (Action<List<StoredPoint>> change)
		{
			lock (typeof (FitnessHistory)) {
				var points = Read ();
				change (points);
				Directory.CreateDirectory (Path.GetDirectoryName (FilePath));
				File.WriteAllText (FilePath, JsonSerializer.Serialize (points));
			}
		}
	}
}

namespace Android.Gms.Fitness.Data
{
	public sealed class Field : Java.Lang.Object
	{
		Field (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public static Field FieldCalories { get; } = new Field ("calories");
		public static Field FieldPercentage { get; } = new Field ("percentage");
		public static Field FieldHeight { get; } = new Field ("height");
		public static Field FieldWeight { get; } = new Field ("weight");
		public static Field FieldBpm { get; } = new Field ("bpm");

		internal static Field Health (string name) => new Field (name);

		public override string ToString () => Name;
	}

	public static class HealthFields
	{
		public static Field FieldBloodPressureSystolic { get; } = Field.Health ("blood_pressure_systolic");
		public static Field FieldBloodPressureDiastolic { get; } = Field.Health ("blood_pressure_diastolic");
	}

	public sealed class DataType : Java.Lang.Object
	{
		static readonly Dictionary<string, DataType> known = new Dictionary<string, DataType> ();

		DataType (string name)
		{
			Name = name;
			lock (known)
				known [name] = this;
		}

		public string Name { get; }

		public static DataType TypeBasalMetabolicRate { get; } = new DataType ("com.google.calories.bmr");
		public static DataType TypeBodyFatPercentage { get; } = new DataType ("com.google.body.fat.percentage");
		public static DataType TypeHeight { get; } = new DataType ("com.google.height");
		public static DataType TypeWeight { get; } = new DataType ("com.google.weight");
		public static DataType TypeHeartRateBpm { get; } = new DataType ("com.google.heart_rate.bpm");

		internal static DataType Health (string name) => new DataType (name);

		internal static DataType Named (string name)
		{
			lock (known)
				return known.TryGetValue (name, out var type) ? type : new DataType (name);
		}

		public override string ToString () => $"DataType{{{Name}}}";
	}

	public static class HealthDataTypes
	{
		public static DataType TypeBloodPressure { get; } = DataType.Health ("com.google.blood_pressure");
	}

	/// <summary>Where points come from: an app's raw or derived stream of one data type.</summary>
	public sealed class DataSource : Java.Lang.Object
	{
		public const int TypeRaw = 0;

		internal DataSource (string appPackageName, DataType dataType, int type)
		{
			AppPackageName = appPackageName;
			DataType = dataType;
			Type = type;
		}

		public string AppPackageName { get; }

		public DataType DataType { get; }

		public int Type { get; }

		public string StreamIdentifier => $"{(Type == TypeRaw ? "raw" : "derived")}:{DataType.Name}:{AppPackageName}";

		public override string ToString () => $"DataSource{{{StreamIdentifier}}}";

		public sealed class Builder : Java.Lang.Object
		{
			string appPackageName;
			DataType dataType;
			int type;

			public Builder SetAppPackageName (Context context)
			{
				appPackageName = context.PackageName;
				return this;
			}

			public Builder SetDataType (DataType dataType)
			{
				this.dataType = dataType;
				return this;
			}

			public Builder SetType (int type)
			{
				this.type = type;
				return this;
			}

			public DataSource Build () => new DataSource (appPackageName, dataType ?? throw new Java.Lang.IllegalStateException ("Must set data type"), type);
		}
	}

	/// <summary>One reading at one time.</summary>
	public sealed class DataPoint : Java.Lang.Object
	{
		internal DataPoint (DataSource source, long timestampMillis, IDictionary<string, float> values)
		{
			DataSource = source;
			TimestampMillis = timestampMillis;
			Values = new Dictionary<string, float> (values);
		}

		public DataSource DataSource { get; }

		/// <summary>The source that first recorded the point: its own, for raw data.</summary>
		public DataSource OriginalDataSource => DataSource;

		internal long TimestampMillis { get; }

		internal IReadOnlyDictionary<string, float> Values { get; }

		public long GetTimestamp (TimeUnit timeUnit) => TimestampMillis / timeUnit.ToMillis (1);

		public static Builder InvokeBuilder (DataSource dataSource) => new Builder (dataSource);

		public sealed class Builder : Java.Lang.Object
		{
			readonly DataSource source;
			readonly Dictionary<string, float> values = new Dictionary<string, float> ();
			long timestamp;

			internal Builder (DataSource source)
			{
				this.source = source;
			}

			public Builder SetField (Field field, float value)
			{
				values [field.Name] = value;
				return this;
			}

			public Builder SetTimestamp (long timestamp, TimeUnit timeUnit)
			{
				this.timestamp = timeUnit.ToMillis (timestamp);
				return this;
			}

			public DataPoint Build () => new DataPoint (source, timestamp, values);
		}
	}

	/// <summary>Points of one source.</summary>
	public sealed class DataSet : Java.Lang.Object
	{
		internal DataSet (DataSource source, IList<DataPoint> points)
		{
			DataSource = source;
			DataPoints = points;
		}

		public DataSource DataSource { get; }

		public IList<DataPoint> DataPoints { get; }

		public static Builder InvokeBuilder (DataSource dataSource) => new Builder (dataSource);

		public sealed class Builder : Java.Lang.Object
		{
			readonly DataSource source;
			readonly List<DataPoint> points = new List<DataPoint> ();

			internal Builder (DataSource source)
			{
				this.source = source;
			}

			public Builder Add (DataPoint point)
			{
				points.Add (point);
				return this;
			}

			public DataSet Build () => new DataSet (source, points.ToArray ());
		}
	}

	/// <summary>The points of one stretch of time, a set per source read.</summary>
	public sealed class Bucket : Java.Lang.Object
	{
		internal Bucket (IList<DataSet> dataSets)
		{
			DataSets = dataSets;
		}

		public IList<DataSet> DataSets { get; }
	}
}

namespace Android.Gms.Fitness.Request
{
	public sealed class DataReadRequest : Java.Lang.Object
	{
		internal IReadOnlyList<DataSource> Sources { get; private set; }
		internal long Start { get; private set; }
		internal long End { get; private set; }
		internal long BucketMillis { get; private set; }

		public sealed class Builder : Java.Lang.Object
		{
			readonly List<DataSource> sources = new List<DataSource> ();
			long start, end, bucket;

			public Builder Read (DataSource dataSource)
			{
				sources.Add (dataSource);
				return this;
			}

			public Builder BucketByTime (int duration, TimeUnit timeUnit)
			{
				bucket = timeUnit.ToMillis (duration);
				return this;
			}

			public Builder SetTimeRange (long start, long end, TimeUnit timeUnit)
			{
				this.start = timeUnit.ToMillis (start);
				this.end = timeUnit.ToMillis (end);
				return this;
			}

			public DataReadRequest Build () => new DataReadRequest { Sources = sources.ToArray (), Start = start, End = end, BucketMillis = bucket };
		}
	}

	public sealed class DataDeleteRequest : Java.Lang.Object
	{
		internal IReadOnlyList<DataSource> Sources { get; private set; }
		internal bool AllData { get; private set; }
		internal long Start { get; private set; }
		internal long End { get; private set; }

		public sealed class Builder : Java.Lang.Object
		{
			readonly List<DataSource> sources = new List<DataSource> ();
			bool allData;
			long start, end;

			public Builder SetTimeInterval (long start, long end, TimeUnit timeUnit)
			{
				this.start = timeUnit.ToMillis (start);
				this.end = timeUnit.ToMillis (end);
				return this;
			}

			/// <summary>Every point the app inserted in the interval, of any type.</summary>
			public Builder DeleteAllData ()
			{
				allData = true;
				return this;
			}

			public Builder AddDataSource (DataSource dataSource)
			{
				sources.Add (dataSource);
				return this;
			}

			public DataDeleteRequest Build () => new DataDeleteRequest { Sources = sources.ToArray (), AllData = allData, Start = start, End = end };
		}
	}
}

namespace Android.Gms.Fitness.Result
{
	public sealed class DataReadResponse : Java.Lang.Object
	{
		internal DataReadResponse (IList<Bucket> buckets)
		{
			Buckets = buckets;
		}

		public IList<Bucket> Buckets { get; }
	}
}
