namespace Lorlerio.Firebase
{
    /// <summary>
    /// Entry point to the Firebase services; a platform part (e.g. Lorlerio.Firebase.Droid)
    /// implements it over the native SDK.
    /// </summary>
    public interface IFirebaseService
    {
        IAuth Auth { get; }
        IFirestore Firestore { get; }
        IFunctions Functions { get; }
        IMessaging Messaging { get; }
        ICrashlytics Crashlytics { get; }
        IAnalytics Analytics { get; }
        IStorage Storage { get; }
    }
}
