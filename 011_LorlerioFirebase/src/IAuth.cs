using System;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// Raised with the newly signed-in user, or null once signed out.
    /// </summary>
    public delegate void AuthStateChangedEventHandler(object sender, User user);

    /// <summary>
    /// Email/password authentication.
    /// </summary>
    public interface IAuth
    {
        event AuthStateChangedEventHandler StateChanged;

        /// <returns>The signed-in user, or null</returns>
        User CurrentUser { get; }

        void SignOut();

        Task<User> RegisterUserAsync(string email, string password);

        /// <exception cref="InvalidUserException"/>
        /// <exception cref="InvalidCredentialsException"/>
        Task<User> SignInWithPasswordAsync(string email, string password);

        /// <exception cref="InvalidUserException"/>
        Task SendPasswordResetEmailAsync(string email);

        /// <exception cref="InvalidCredentialsException"/>
        Task ReauthenticateUserAsync(string email, string password);

        Task UpdatePasswordAsync(string newPassword);

        Task UpdateEmailAsync(string newEmail);

        /// <returns>The email address the reset code was issued for</returns>
        /// <exception cref="AuthActionCodeException"/>
        Task<string> VerifyPasswordResetCodeAsync(string code);

        Task ConfirmPasswordResetAsync(string code, string newPassword);

        /// <exception cref="UserTokenExpiredException"/>
        Task<string> GetIdTokenAsync(bool forceRefresh);
    }

    /// <summary>
    /// A signed-in Firebase user.
    /// </summary>
    public class User
    {
        public User(string email, string id)
        {
            Email = email;
            Id = id;
        }

        public string Email { get; }

        public string Id { get; }

        public override string ToString() => Id;
    }

    /// <summary>
    /// The user does not exist or has been disabled.
    /// </summary>
    public class InvalidUserException : Exception
    {
    }

    /// <summary>
    /// The password (or other credential) is wrong.
    /// </summary>
    public class InvalidCredentialsException : Exception
    {
    }

    /// <summary>
    /// An action code, such as a password reset code, is invalid or has expired.
    /// </summary>
    public class AuthActionCodeException : Exception
    {
    }

    /// <summary>
    /// The user's token can no longer be refreshed; the user must sign in again.
    /// </summary>
    public class UserTokenExpiredException : Exception
    {
    }
}
