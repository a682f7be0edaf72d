// Stand-in for Firebase Authentication (Firebase.Auth) with e-mail/password accounts. The
// accounts (e-mail, uid, salted password hash) and the password-reset codes live on the server, in
// "auth.json" of the stand-in's data folder; the signed-in user is the phone's, kept in
// "auth_session.json" so it survives a restart, as the SDK keeps it. Sign-in checks the password;
// failures raise the SDK's exceptions with its error codes and messages. A password-reset e-mail is
// printed to the console with the link it carries (…/__/auth/action?mode=resetPassword&oobCode=…);
// codes last an hour and work once. Changing the password or e-mail needs a sign-in (or
// reauthentication) in the last five minutes, as on the server. Auth-state listeners are called
// on the main thread when they are added and whenever a user signs in or out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.RegularExpressions;
using Android.Gms.Tasks;
using Android.Runtime;

namespace Firebase.Auth
{
	public sealed class FirebaseAuth : Java.Lang.Object
	{
		static FirebaseAuth instance;

		readonly List<IAuthStateListener> listeners = new List<IAuthStateListener> ();
		FirebaseUser currentUser;

		FirebaseAuth ()
		{
			// A session whose account is gone still shows its user until a token is asked for.
			var session = AuthServer.LoadSession ();
			if (session != null)
				currentUser = new FirebaseUser (this, session.Uid, session.Email, DateTime.MinValue);
		}

		public static FirebaseAuth Instance {
			get {
				_ = FirebaseApp.Default;
				lock (typeof (FirebaseAuth))
					return instance ??= new FirebaseAuth ();
			}
		}

		public FirebaseUser CurrentUser {
			get { lock (this) return currentUser; }
		}

		public interface IAuthStateListener : IJavaObject
		{
			void OnAuthStateChanged (FirebaseAuth auth);
		}

		public void AddAuthStateListener (IAuthStateListener listener)
		{
			lock (this)
				listeners.Add (listener);
			Host.Post (() => listener.OnAuthStateChanged (this));
		}

		public void SignOut ()
		{
			lock (this) {
				if (currentUser == null)
					return;
				currentUser = null;
			}
			AuthServer.SaveSession (null);
			NotifyListeners ();
		}

		public System.Threading.Tasks.Task<IAuthResult> CreateUserWithEmailAndPasswordAsync (string email, string password)
		{
			NotEmpty (email);
			NotEmpty (password);
			return Run<IAuthResult> (() => {
				var account = AuthServer.Create (email, password);
				return new AuthResult (SignIn (account));
			});
		}

		public System.Threading.Tasks.Task<IAuthResult> SignInWithEmailAndPasswordAsync (string email, string password)
		{
			NotEmpty (email);
			NotEmpty (password);
			return Run<IAuthResult> (() => new AuthResult (SignIn (AuthServer.CheckPassword (email, password))));
		}

		public System.Threading.Tasks.Task SendPasswordResetEmailAsync (string email)
		{
			NotEmpty (email);
			return Run<object> (() => {
				var code = AuthServer.NewResetCode (email);
				Host.Print ("Auth", $"e-mail to {email}: reset your password: {Host.LinkBase}/__/auth/action?mode=resetPassword&oobCode={code}&lang=en");
				return null;
			});
		}

		/// <summary>A task whose result is the e-mail address the code was sent to.</summary>
		public Task VerifyPasswordResetCode (string code)
		{
			NotEmpty (code);
			return RunTask (() => new Java.Lang.String (AuthServer.CheckResetCode (code, consume: false)));
		}

		public System.Threading.Tasks.Task ConfirmPasswordResetAsync (string code, string newPassword)
		{
			NotEmpty (code);
			NotEmpty (newPassword);
			return Run<object> (() => {
				AuthServer.CheckPasswordStrength (newPassword);
				var email = AuthServer.CheckResetCode (code, consume: true);
				AuthServer.Change (a => a.Email == email, a => AuthServer.SetPassword (a, newPassword));
				return null;
			});
		}

		FirebaseUser SignIn (AuthServer.Account account)
		{
			var user = new FirebaseUser (this, account.Uid, account.Email, DateTime.UtcNow);
			lock (this)
				currentUser = user;
			AuthServer.SaveSession (user);
			NotifyListeners ();
			return user;
		}

		/// <summary>Tells the listeners (on the main thread, before the call's own task completes).</summary>
		void NotifyListeners ()
		{
			IAuthStateListener [] all;
			lock (this)
				all = listeners.ToArray ();
			foreach (var listener in all)
				Host.Post (() => listener.OnAuthStateChanged (this));
		}

		internal static void NotEmpty (string value)
		{
			if (string.IsNullOrEmpty (value))
				throw new Java.Lang.IllegalArgumentException ("Given String is empty or null");
		}

		/// <summary>Runs a call on the server; its .NET task completes on the main thread, as the binding's async methods do.</summary>
		internal static System.Threading.Tasks.Task<T> Run<T> (Func<T> call)
		{
			var tcs = new System.Threading.Tasks.TaskCompletionSource<T> ();
			T result = default;
			FirebaseException failure = null;
			try {
				result = call ();
			} catch (FirebaseException e) {
				failure = e;
			}
			Host.Post (() => {
				if (failure == null)
					tcs.TrySetResult (result);
				else
					tcs.TrySetException (failure);
			});
			return tcs.Task;
		}

		internal static Task RunTask (Func<Java.Lang.Object> call)
		{
			var task = Host.NewTask ();
			try {
				task.TrySetResult (call ());
			} catch (FirebaseException e) {
				task.TrySetException (e);
			}
			return task.Task;
		}

		internal void EmailChanged (FirebaseUser user) => AuthServer.SaveSession (user);
	}

	public interface IAuthResult : IJavaObject
	{
		FirebaseUser User { get; }
	}

	sealed class AuthResult : Java.Lang.Object, IAuthResult
	{
		public AuthResult (FirebaseUser user)
		{
			User = user;
		}

		public FirebaseUser User { get; }
	}

	public sealed class FirebaseUser : Java.Lang.Object
	{
		static readonly TimeSpan RecentLogin = TimeSpan.FromMinutes (5);

		readonly FirebaseAuth auth;
		DateTime lastSignIn;

		internal FirebaseUser (FirebaseAuth auth, string uid, string email, DateTime lastSignIn)
		{
			this.auth = auth;
			Uid = uid;
			Email = email;
			this.lastSignIn = lastSignIn;
		}

		public string Uid { get; }

		public string Email { get; private set; }

		public System.Threading.Tasks.Task ReauthenticateAsync (AuthCredential credential)
		{
			return FirebaseAuth.Run<object> (() => {
				var account = AuthServer.Find (a => a.Uid == Uid) ?? throw AuthServer.UserNotFound ();
				if (!string.Equals (account.Email, credential.Email, StringComparison.OrdinalIgnoreCase))
					throw new FirebaseAuthInvalidUserException ("ERROR_USER_MISMATCH",
						"The supplied credentials do not correspond to the previously signed in user.");
				AuthServer.CheckPassword (credential.Email, credential.Password);
				lastSignIn = DateTime.UtcNow;
				return null;
			});
		}

		public System.Threading.Tasks.Task UpdatePasswordAsync (string password)
		{
			FirebaseAuth.NotEmpty (password);
			return FirebaseAuth.Run<object> (() => {
				AuthServer.CheckPasswordStrength (password);
				CheckRecentLogin ();
				AuthServer.Change (a => a.Uid == Uid, a => AuthServer.SetPassword (a, password));
				return null;
			});
		}

		public System.Threading.Tasks.Task UpdateEmailAsync (string email)
		{
			FirebaseAuth.NotEmpty (email);
			return FirebaseAuth.Run<object> (() => {
				AuthServer.CheckEmail (email);
				CheckRecentLogin ();
				if (AuthServer.Find (a => string.Equals (a.Email, email, StringComparison.OrdinalIgnoreCase) && a.Uid != Uid) != null)
					throw AuthServer.EmailInUse ();
				AuthServer.Change (a => a.Uid == Uid, a => a.Email = email);
				Email = email;
				auth.EmailChanged (this);
				return null;
			});
		}

		/// <summary>A task whose result is a GetTokenResult; fails once the account is gone.</summary>
		public Task GetIdToken (bool forceRefresh)
		{
			return FirebaseAuth.RunTask (() => {
				if (AuthServer.Find (a => a.Uid == Uid) == null)
					throw AuthServer.UserNotFound ();
				var expires = DateTimeOffset.UtcNow.AddHours (1).ToUnixTimeSeconds ();
				return new GetTokenResult ($"{Uid}.{expires}.{Host.NewId (32)}");
			});
		}

		void CheckRecentLogin ()
		{
			if (DateTime.UtcNow - lastSignIn > RecentLogin)
				throw new FirebaseAuthRecentLoginRequiredException ("ERROR_REQUIRES_RECENT_LOGIN",
					"This operation is sensitive and requires recent authentication. Log in again before retrying this request.");
		}
	}

	public sealed class GetTokenResult : Java.Lang.Object
	{
		internal GetTokenResult (string token)
		{
			Token = token;
		}

		public string Token { get; }
	}

	public class AuthCredential : Java.Lang.Object
	{
		internal AuthCredential (string email, string password)
		{
			Email = email;
			Password = password;
		}

		internal string Email { get; }

		internal string Password { get; }
	}

	public static class EmailAuthProvider
	{
		public static AuthCredential GetCredential (string email, string password)
		{
			FirebaseAuth.NotEmpty (email);
			FirebaseAuth.NotEmpty (password);
			return new AuthCredential (email, password);
		}
	}

	/// <summary>An authentication failure; ErrorCode names its kind (e.g. ERROR_WRONG_PASSWORD).</summary>
	public class FirebaseAuthException : FirebaseException
	{
		public FirebaseAuthException (string errorCode, string detailMessage) : base (detailMessage)
		{
			ErrorCode = errorCode;
		}

		public string ErrorCode { get; }
	}

	/// <summary>The account does not exist, or is not the one signed in.</summary>
	public class FirebaseAuthInvalidUserException : FirebaseAuthException
	{
		public FirebaseAuthInvalidUserException (string code, string detailMessage) : base (code, detailMessage) { }
	}

	/// <summary>A wrong password or a malformed e-mail address.</summary>
	public class FirebaseAuthInvalidCredentialsException : FirebaseAuthException
	{
		public FirebaseAuthInvalidCredentialsException (string code, string detailMessage) : base (code, detailMessage) { }
	}

	public class FirebaseAuthWeakPasswordException : FirebaseAuthInvalidCredentialsException
	{
		public FirebaseAuthWeakPasswordException (string code, string detailMessage) : base (code, detailMessage) { }
	}

	public class FirebaseAuthUserCollisionException : FirebaseAuthException
	{
		public FirebaseAuthUserCollisionException (string code, string detailMessage) : base (code, detailMessage) { }
	}

	public class FirebaseAuthRecentLoginRequiredException : FirebaseAuthInvalidUserException
	{
		public FirebaseAuthRecentLoginRequiredException (string code, string detailMessage) : base (code, detailMessage) { }
	}

	/// <summary>An action code (e.g. a password-reset code) that is malformed, used or expired.</summary>
	public class FirebaseAuthActionCodeException : FirebaseAuthException
	{
		public FirebaseAuthActionCodeException (string code, string detailMessage) : base (code, detailMessage) { }
	}

	/// <summary>The accounts and reset codes (server side) and the phone's session.</summary>
	static class AuthServer
	{
		internal sealed class Account
		{
			public string Uid { get; set; }
			public string Email { get; set; }
			public string Salt { get; set; }
			public string Hash { get; set; }
		}

		internal sealed class ResetCode
		{
			public string Code { get; set; }
			public string Email { get; set; }
			public DateTime Expires { get; set; }
		}

		sealed class Data
		{
			public List<Account> Accounts { get; set; } = new List<Account> ();
			public List<ResetCode> ResetCodes { get; set; } = new List<ResetCode> ();
		}

		internal sealed class Session
		{
			public string Uid { get; set; }
			public string Email { get; set; }
		}

		static readonly object gate = new object ();
		static readonly TimeSpan ResetCodeLifetime = TimeSpan.FromHours (1);
		static readonly Regex EmailPattern = new Regex (@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

		static string DataFile => Path.Combine (Host.DataFolder, "auth.json");
		static string SessionFile => Path.Combine (Host.DataFolder, "auth_session.json");

		static Data Load () => File.Exists (DataFile) ? JsonSerializer.Deserialize<Data> (File.ReadAllText (DataFile)) : new Data ();

		static void Save (Data data) => Host.WriteFile (DataFile, JsonSerializer.Serialize (data, new JsonSerializerOptions { WriteIndented = true }));

		public static Account Find (Func<Account, bool> match)
		{
			lock (gate)
				return Load ().Accounts.FirstOrDefault (match);
		}

		public static void Change (Func<Account, bool> match, Action<Account> change)
		{
			lock (gate) {
				var data = Load ();
				change (data.Accounts.FirstOrDefault (match) ?? throw UserNotFound ());
				Save (data);
			}
		}

		public static Account Create (string email, string password)
		{
			CheckEmail (email);
			CheckPasswordStrength (password);
			lock (gate) {
				var data = Load ();
				if (data.Accounts.Any (a => string.Equals (a.Email, email, StringComparison.OrdinalIgnoreCase)))
					throw EmailInUse ();
				var account = new Account { Uid = Host.NewId (28), Email = email };
				SetPassword (account, password);
				data.Accounts.Add (account);
				Save (data);
				return account;
			}
		}

		public static Account CheckPassword (string email, string password)
		{
			CheckEmail (email);
			var account = Find (a => string.Equals (a.Email, email, StringComparison.OrdinalIgnoreCase)) ?? throw UserNotFound ();
			if (!CryptographicOperations.FixedTimeEquals (Convert.FromBase64String (account.Hash), Hash (password, Convert.FromBase64String (account.Salt))))
				throw new FirebaseAuthInvalidCredentialsException ("ERROR_WRONG_PASSWORD",
					"The password is invalid or the user does not have a password.");
			return account;
		}

		public static void SetPassword (Account account, string password)
		{
			var salt = RandomNumberGenerator.GetBytes (16);
			account.Salt = Convert.ToBase64String (salt);
			account.Hash = Convert.ToBase64String (Hash (password, salt));
		}

		static byte [] Hash (string password, byte [] salt) =>
			Rfc2898DeriveBytes.Pbkdf2 (password, salt, 10000, HashAlgorithmName.SHA256, 32);

		public static string NewResetCode (string email)
		{
			CheckEmail (email);
			lock (gate) {
				var data = Load ();
				var account = data.Accounts.FirstOrDefault (a => string.Equals (a.Email, email, StringComparison.OrdinalIgnoreCase)) ?? throw UserNotFound ();
				var code = Host.NewId (40);
				data.ResetCodes.RemoveAll (c => c.Expires < DateTime.UtcNow);
				data.ResetCodes.Add (new ResetCode { Code = code, Email = account.Email, Expires = DateTime.UtcNow + ResetCodeLifetime });
				Save (data);
				return code;
			}
		}

		/// <summary>The e-mail address the code was issued for; a confirmed reset uses the code up.</summary>
		public static string CheckResetCode (string code, bool consume)
		{
			lock (gate) {
				var data = Load ();
				var reset = data.ResetCodes.FirstOrDefault (c => c.Code == code);
				if (reset == null)
					throw new FirebaseAuthActionCodeException ("ERROR_INVALID_ACTION_CODE",
						"The action code is invalid. This can happen if the code is malformed, expired, or has already been used.");
				if (reset.Expires < DateTime.UtcNow)
					throw new FirebaseAuthActionCodeException ("ERROR_EXPIRED_ACTION_CODE", "The action code has expired.");
				if (consume) {
					data.ResetCodes.Remove (reset);
					Save (data);
				}
				return reset.Email;
			}
		}

		public static void CheckEmail (string email)
		{
			if (!EmailPattern.IsMatch (email))
				throw new FirebaseAuthInvalidCredentialsException ("ERROR_INVALID_EMAIL", "The email address is badly formatted.");
		}

		public static void CheckPasswordStrength (string password)
		{
			if (password.Length < 6)
				throw new FirebaseAuthWeakPasswordException ("ERROR_WEAK_PASSWORD",
					"The given password is invalid. [ Password should be at least 6 characters ]");
		}

		public static FirebaseAuthInvalidUserException UserNotFound () =>
			new FirebaseAuthInvalidUserException ("ERROR_USER_NOT_FOUND",
				"There is no user record corresponding to this identifier. The user may have been deleted.");

		public static FirebaseAuthUserCollisionException EmailInUse () =>
			new FirebaseAuthUserCollisionException ("ERROR_EMAIL_ALREADY_IN_USE", "The email address is already in use by another account.");

		// The phone's session ---------------------------------------------------------------------

		public static Session LoadSession ()
		{
			lock (gate)
				return File.Exists (SessionFile) ? JsonSerializer.Deserialize<Session> (File.ReadAllText (SessionFile)) : null;
		}

		public static void SaveSession (FirebaseUser user)
		{
			lock (gate) {
				if (user == null)
					File.Delete (SessionFile);
				else
					Host.WriteFile (SessionFile, JsonSerializer.Serialize (new Session { Uid = user.Uid, Email = user.Email }));
			}
		}

		/// <summary>The signed-in user's uid and e-mail, as callable functions see the caller.</summary>
		public static (string Uid, string Email)? Caller ()
		{
			var user = FirebaseAuth.Instance.CurrentUser;
			return user == null ? null : (user.Uid, user.Email);
		}
	}
}
