/*
 * String keys for JSON fields and integer response codes used in MiBody.Gae: a response code of 0
 * means OK and -5 means the measurement already exists.
 */
namespace SolriDex.DataSource.MiBody.Gae
{
    public static class Constants
    {
        public const string JSON_KEY_HEIGHT = "height";
        public const string JSON_KEY_RESPONSE_CODE = "responseCode";
        public const string JSON_KEY_RESPONSE_MESSAGE = "responseMessage";
        public const string JSON_KEY_RESPONSE_STATUS = "responseStatus";
        public const string JSON_KEY_TIMESTAMP = "timestamp";
        public const string JSON_KEY_UNIQUE_ID = "uniqueId";
        public const string JSON_KEY_USER_ID = "userId";
        public const string JSON_KEY_USER_PROFILE_PICTURE = "userProfilePicture";

        public const int RESPONSE_CODE_OK = 0;
        public const int RESPONSE_CODE_MEASUREMENT_EXISTS = -5;
    }
}
