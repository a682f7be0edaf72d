// Stand-in for Cloud Storage for Firebase (Firebase.Storage): bytes by path, kept as files under
// "storage" in the stand-in's data folder. A download fails with the SDK's errors when the object
// does not exist or is larger than the limit the caller gives.
using System;
using System.IO;
using Android.Gms.Tasks;
using Android.Runtime;

namespace Firebase.Storage
{
	public sealed class FirebaseStorage : Java.Lang.Object
	{
		static FirebaseStorage instance;

		FirebaseStorage ()
		{
		}

		public static FirebaseStorage Instance {
			get {
				_ = FirebaseApp.Default;
				lock (typeof (FirebaseStorage))
					return instance ??= new FirebaseStorage ();
			}
		}

		public StorageReference GetReference (string location) => new StorageReference (location);
	}

	public sealed class StorageReference : Java.Lang.Object
	{
		readonly string path;

		internal StorageReference (string location)
		{
			path = (location ?? "").Trim ('/');
			foreach (var segment in path.Split ('/'))
				if (segment.Length == 0 || segment == "." || segment == "..")
					throw new Java.Lang.IllegalArgumentException ($"Invalid storage path: {location}");
		}

		string File => Path.Combine (Host.DataFolder, "storage", path.Replace ('/', Path.DirectorySeparatorChar));

		/// <summary>A task whose result is the object's bytes (a Java byte array).</summary>
		public Task GetBytes (long maxDownloadSizeBytes)
		{
			var task = Host.NewTask ();
			if (!System.IO.File.Exists (File))
				task.TrySetException (new StorageException ("Object does not exist at location.", StorageException.ErrorObjectNotFound));
			else if (new FileInfo (File).Length > maxDownloadSizeBytes)
				task.TrySetException (new StorageException ("the maximum allowed buffer size was exceeded.", StorageException.ErrorUnknown));
			else
				task.TrySetResult (new JavaArray<byte> (System.IO.File.ReadAllBytes (File)));
			return task.Task;
		}

		public UploadTask PutBytes (byte [] bytes, StorageMetadata metadata)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (File));
			Host.WriteFile (File, bytes);
			Host.Print ("Storage", $"stored {path} ({bytes.Length} bytes{(metadata?.ContentType == null ? "" : ", " + metadata.ContentType)})");
			var task = new UploadTask ();
			task.Complete (this);
			return task;
		}
	}

	/// <summary>An upload in progress; here it has finished when it is handed out.</summary>
	public sealed class UploadTask : Task
	{
		internal UploadTask ()
		{
		}

		internal void Complete (StorageReference reference) => TryComplete (new TaskSnapshot (reference), null);

		public sealed class TaskSnapshot : Java.Lang.Object
		{
			internal TaskSnapshot (StorageReference storage)
			{
				Storage = storage;
			}

			public StorageReference Storage { get; }
		}
	}

	public sealed class StorageMetadata : Java.Lang.Object
	{
		StorageMetadata (string contentType)
		{
			ContentType = contentType;
		}

		public string ContentType { get; }

		public sealed class Builder : Java.Lang.Object
		{
			string contentType;

			public Builder SetContentType (string contentType)
			{
				this.contentType = contentType;
				return this;
			}

			public StorageMetadata Build () => new StorageMetadata (contentType);
		}
	}

	public class StorageException : FirebaseException
	{
		public const int ErrorUnknown = -13000;
		public const int ErrorObjectNotFound = -13010;

		public StorageException (string message, int errorCode) : base (message)
		{
			ErrorCode = errorCode;
		}

		public int ErrorCode { get; }
	}
}
