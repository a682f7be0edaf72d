/*
 * Starts the native FirebaseApp through a static Init, then on construction builds one wrapper for
 * each Firebase area and exposes them through IFirebaseService. Init must run before the
 * constructor, because the context it stores is passed to Analytics.
 */
using System;
using Android.Content;
using Firebase;

namespace Lorlerio.Firebase.Droid
{
    public class FirebaseService : IFirebaseService
    {
        /// <summary>
        /// Static, so it is shared by every instance. Only Init sets it.
        /// </summary>
        private static Context _context;

        #region > Static <

        public static void Init(Context context)
        {
            _context = context;
            var apps = global::Firebase.FirebaseApp.InitializeApp(context);
            // A null result from InitializeApp is treated as failure.
            if (apps == null)
            {
                throw new InvalidProgramException("FirebaseApp.InitializeApp failed");
            }
        }

        /// <summary>
        /// Same as the other overload, but initialises with explicit options.
        /// </summary>
        public static void Init(Context context, FirebaseOptions options)
        {
            _context = context;
            var apps = global::Firebase.FirebaseApp.InitializeApp(context, options);
            if (apps == null)
            {
                throw new InvalidProgramException("FirebaseApp.InitializeApp failed");
            }
        }

        #endregion
        #region > Initialization <

        /// <summary>
        /// Each instance builds its own wrappers. Each Auth registers its own native auth state
        /// listener.
        /// </summary>
        public FirebaseService()
        {
            _auth = new Auth();
            _firestore = new Firestore();
            _functions = new Functions();
            _messaging = new Messaging();
            _crashlytics = new Crashlytics();
            // Receives the stored context, which is null if Init has not been called.
            _analytics = new Analytics(_context);
            _storage = new Storage();
        }

        #endregion

        #region > API <

        public IAuth Auth => _auth;

        public IFirestore Firestore => _firestore;

        public IFunctions Functions => _functions;

        public IMessaging Messaging => _messaging;

        public ICrashlytics Crashlytics => _crashlytics;

        public IAnalytics Analytics => _analytics;

        public IStorage Storage => _storage;

        #endregion
        #region > Natives <

        private readonly Auth _auth;
        private readonly Firestore _firestore;
        private readonly Functions _functions;
        private readonly Messaging _messaging;
        private readonly Crashlytics _crashlytics;
        private readonly Analytics _analytics;
        private readonly Storage _storage;

        #endregion
    }
}
