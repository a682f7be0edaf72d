// Stand-in for Firebase Cloud Messaging (Firebase.Messaging): the phone's push token (made on
// first request, which the SDK's auto-init makes when the app starts; kept in "messaging_token" of
// the stand-in's data folder; a new token is handed to the app's messaging service through OnNewToken), the messaging service base class and
// RemoteMessage. A push message arrives when the host calls FirebaseMessaging.Deliver: as on a
// phone, the app's messaging service (the most derived FirebaseMessagingService the app has) is
// created and its OnMessageReceived runs, on the calling thread, not the main thread.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Gms.Tasks;

namespace Firebase.Messaging
{
	public sealed class FirebaseMessaging : Java.Lang.Object
	{
		static FirebaseMessaging instance;

		FirebaseMessaging ()
		{
		}

		public static FirebaseMessaging Instance {
			get {
				_ = FirebaseApp.Default;
				lock (typeof (FirebaseMessaging))
					return instance ??= new FirebaseMessaging ();
			}
		}

		static string TokenFile => Path.Combine (Host.DataFolder, "messaging_token");

		/// <summary>A task whose result is the push token (a Java string).</summary>
		public Task GetToken ()
		{
			string token;
			bool made = false;
			lock (typeof (FirebaseMessaging)) {
				token = File.Exists (TokenFile) ? File.ReadAllText (TokenFile) : null;
				if (string.IsNullOrEmpty (token)) {
					token = Host.NewId (22) + ":APA91b" + Host.NewId (134);
					Host.WriteFile (TokenFile, token);
					made = true;
				}
			}
			if (made)
				System.Threading.Tasks.Task.Run (() => CreateService ()?.OnNewToken (token));
			var task = Host.NewTask ();
			task.TrySetResult (new Java.Lang.String (token));
			return task.Task;
		}

		/// <summary>
		/// Host entry: a push message with a notification (title, body) and data arrives. Returns
		/// false when the app has no messaging service to receive it.
		/// </summary>
		public static bool Deliver (string title, string body, IDictionary<string, string> data)
		{
			var service = CreateService ();
			if (service == null)
				return false;
			service.OnMessageReceived (new RemoteMessage (title, body, data ?? new Dictionary<string, string> ()));
			return true;
		}

		static FirebaseMessagingService CreateService ()
		{
			var types = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => !a.IsDynamic)
				.SelectMany (a => { try { return a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.Where (t => typeof (FirebaseMessagingService).IsAssignableFrom (t) && !t.IsAbstract && t != typeof (FirebaseMessagingService))
				.ToList ();
			var service = types.FirstOrDefault (t => !types.Any (other => other != t && t.IsAssignableFrom (other)));
			return service == null ? null : (FirebaseMessagingService) Activator.CreateInstance (service);
		}
	}

	/// <summary>The base of an app's messaging service.</summary>
	public class FirebaseMessagingService : Android.App.Service
	{
		public virtual void OnNewToken (string token)
		{
		}

		public virtual void OnMessageReceived (RemoteMessage message)
		{
		}
	}

	public sealed class RemoteMessage : Java.Lang.Object
	{
		readonly Notification notification;

		internal RemoteMessage (string title, string body, IDictionary<string, string> data)
		{
			notification = new Notification (title, body);
			Data = new Dictionary<string, string> (data);
			From = "/topics/host";
		}

		/// <summary>The sender: here the host.</summary>
		public string From { get; }

		public IDictionary<string, string> Data { get; }

		public Notification GetNotification () => notification;

		public sealed class Notification : Java.Lang.Object
		{
			internal Notification (string title, string body)
			{
				Title = title;
				Body = body;
			}

			public string Title { get; }

			public string Body { get; }
		}
	}
}
