/*
 * Wraps the Android Firebase Auth instance behind IAuth. It caches the signed-in user as a User
 * built from email and uid, and raises StateChanged when that cached user changes. The constructor
 * registers the object as an auth state listener and fills the cache from any user already signed
 * in. Registration and sign-in await the native call and then run the listener callback
 * themselves, so the value they return reflects the new user. Because the callback only acts when
 * the uid differs, a later native callback for the same user raises nothing. Known native
 * exception kinds are rethrown as the library's own exception types.
 */
using System;
using System.Threading.Tasks;
using Lorlerio.Droid.Extensions;
using NativeAuth = Firebase.Auth;

namespace Lorlerio.Firebase.Droid
{
    /// <summary>
    /// Derives from Java.Lang.Object so the instance can be handed to the Java side as an auth
    /// state listener.
    /// </summary>
    public class Auth : Java.Lang.Object, IAuth, NativeAuth.FirebaseAuth.IAuthStateListener
    {
        private NativeAuth.FirebaseAuth _auth;
        /// <summary>
        /// Cached user, null when signed out. CurrentUser reads this field rather than querying the
        /// native instance.
        /// </summary>
        private User _currentUser;
        public event AuthStateChangedEventHandler StateChanged;

        public Auth()
        {
            _auth = NativeAuth.FirebaseAuth.Instance;
            // Registered before the cache is filled, so any later native change reaches
            // OnAuthStateChanged.
            _auth.AddAuthStateListener(this);

            var user = _auth.CurrentUser;
            if (user != null)
            {
                _currentUser = new User(user.Email, user.Uid);
            }
        }

        public User CurrentUser => _currentUser;

        public void SignOut()
        {
            _auth.SignOut();
            // The cache is cleared and the event raised only if the native instance reports no
            // user afterwards. The listener then finds the cache already null and raises no second
            // event.
            if (_auth.CurrentUser == null)
            {
                _currentUser = null;
                StateChanged?.Invoke(this, null);
            }
        }

        public async Task<User> RegisterUserAsync(string email, string password)
        {
            try
            {
                await _auth.CreateUserWithEmailAndPasswordAsync(email, password);
                // The listener may not have run yet, so the cached user is brought up to date here
                // (it raises StateChanged once, as the listener would).
                ((NativeAuth.FirebaseAuth.IAuthStateListener)this).OnAuthStateChanged(_auth);
                return _currentUser;
            }
            catch (Java.Lang.Exception e)
            {
                // The Java exception becomes a plain System.Exception carrying only its message,
                // so callers cannot tell failure kinds apart by type.
                throw new Exception(e.Message);
            }
        }

        public async Task<User> SignInWithPasswordAsync(string email, string password)
        {
            try
            {
                await _auth.SignInWithEmailAndPasswordAsync(email, password);
                ((NativeAuth.FirebaseAuth.IAuthStateListener)this).OnAuthStateChanged(_auth);
                // Invalid-user and invalid-credential failures map to separate exception types.
                // Any other native exception passes through unchanged.
                return _currentUser;
            }
            catch (NativeAuth.FirebaseAuthInvalidUserException)
            {
                throw new InvalidUserException();
            }
            catch (NativeAuth.FirebaseAuthInvalidCredentialsException)
            {
                throw new InvalidCredentialsException();
            }
        }

        public async Task SendPasswordResetEmailAsync(string email)
        {
            try
            {
                await _auth.SendPasswordResetEmailAsync(email);
            }
            catch (NativeAuth.FirebaseAuthInvalidUserException)
            {
                throw new InvalidUserException();
            }
        }

        public async Task ReauthenticateUserAsync(string email, string password)
        {
            try
            {
                var cred = NativeAuth.EmailAuthProvider.GetCredential(email, password);
                // Works on the native current user, not the cached one. Only invalid-credential
                // failures are mapped.
                await _auth.CurrentUser.ReauthenticateAsync(cred);
            }
            catch (NativeAuth.FirebaseAuthInvalidCredentialsException)
            {
                throw new InvalidCredentialsException();
            }
        }

        public Task UpdatePasswordAsync(string newPassword)
        {
            // Returned without awaiting, so native failures surface from the task unmapped.
            return _auth.CurrentUser.UpdatePasswordAsync(newPassword);
        }

        public Task UpdateEmailAsync(string newEmail)
        {
            return _auth.CurrentUser.UpdateEmailAsync(newEmail);
        }

        public async Task<string> VerifyPasswordResetCodeAsync(string code)
        {
            try
            {
                return await _auth.VerifyPasswordResetCode(code).ToManaged<string>();
            }
            catch (NativeAuth.FirebaseAuthActionCodeException)
            {
                throw new AuthActionCodeException();
            }
        }

        public Task ConfirmPasswordResetAsync(string code, string newPassword)
        {
            return _auth.ConfirmPasswordResetAsync(code, newPassword);
        }

        public async Task<string> GetIdTokenAsync(bool forceRefresh)
        {
            try
            {
                // forceRefresh is passed straight to the native call. An invalid-user failure is
                // reported as UserTokenExpiredException.
                var result = await _auth.CurrentUser.GetIdToken(forceRefresh).ToManaged<NativeAuth.GetTokenResult>();
                return result.Token;
            }
            catch (NativeAuth.FirebaseAuthInvalidUserException)
            {
                throw new UserTokenExpiredException();
            }
        }

        #region > Natives <

        /// <summary>
        /// Explicit implementation, so it is reachable only through the interface cast used above.
        /// Example: cached uid "a" and native uid "a" does nothing. Native uid "b" builds a new
        /// User and raises the event with it. A null native user with a non-null cache clears the
        /// cache and raises the event with null. An email change under the same uid leaves the
        /// cached User as it was.
        /// </summary>
        void NativeAuth.FirebaseAuth.IAuthStateListener.OnAuthStateChanged(NativeAuth.FirebaseAuth auth)
        {
            var nativeUser = auth.CurrentUser;
            if (nativeUser == null)
            {
                if (_currentUser != null)
                {
                    _currentUser = null;
                    StateChanged?.Invoke(this, null);
                }
            }
            else if (nativeUser.Uid != _currentUser?.Id)
            {
                _currentUser = new User(nativeUser.Email, nativeUser.Uid);
                StateChanged?.Invoke(this, _currentUser);
            }
        }

        #endregion
    }
}
