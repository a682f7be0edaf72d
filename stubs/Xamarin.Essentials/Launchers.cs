// Stand-in for Xamarin.Essentials Browser, Share and Email (with BrowserLaunchMode,
// ShareFileRequest, ShareFile, EmailMessage, EmailAttachment, FeatureNotSupportedException): no browser, share sheet or mail app
// exists here, so each prints what the phone would open.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
	public enum BrowserLaunchMode
	{
		SystemPreferred = 0,
		External = 1,
	}

	public static class Browser
	{
		public static Task<bool> OpenAsync (string uri) => OpenAsync (uri, BrowserLaunchMode.SystemPreferred);

		public static Task<bool> OpenAsync (string uri, BrowserLaunchMode launchMode)
		{
			Console.WriteLine ($"[phone] opens in the browser: {uri}");
			return Task.FromResult (true);
		}
	}

	public class ShareFile
	{
		public ShareFile (string fullPath)
		{
			FullPath = fullPath ?? throw new ArgumentNullException (nameof (fullPath));
		}

		public string FullPath { get; }
	}

	public class ShareFileRequest
	{
		public string Title { get; set; }

		public ShareFile File { get; set; }
	}

	public static class Share
	{
		public static Task RequestAsync (ShareFileRequest request)
		{
			if (request?.File == null)
				throw new ArgumentException ("A file to share is required", nameof (request));
			Console.WriteLine ($"[phone] shares \"{request.Title}\": {request.File.FullPath}");
			return Task.CompletedTask;
		}
	}

	public class EmailAttachment
	{
		public EmailAttachment (string fullPath, string contentType)
		{
			FullPath = fullPath;
			ContentType = contentType;
		}

		public string FullPath { get; }

		public string ContentType { get; }
	}

	public class EmailMessage
	{
		public EmailMessage (string subject, string body, params string [] to)
		{
			Subject = subject;
			Body = body;
			To = new List<string> (to ?? new string [0]);
		}

		public string Subject { get; set; }

		public string Body { get; set; }

		public List<string> To { get; set; }

		public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment> ();
	}

	/// <summary>What a platform call throws where the phone lacks the feature (for Email, a mail app).</summary>
	public class FeatureNotSupportedException : NotSupportedException
	{
	}

	public static class Email
	{
		public static Task ComposeAsync (EmailMessage message)
		{
			Console.WriteLine ($"[phone] writes an e-mail to {string.Join (", ", message.To)}: \"{message.Subject}\"");
			Console.WriteLine ($"[phone]   {message.Body}");
			foreach (var attachment in message.Attachments)
				Console.WriteLine ($"[phone]   attached: {attachment.FullPath} ({attachment.ContentType})");
			return Task.CompletedTask;
		}
	}
}
