/*
 * Android push payload read by Newtonsoft.Json, mapping the JSON keys message, title and badge
 * onto properties added to the shared base payload.
 */
using DallaVio.Models.PushNotifications;
using Newtonsoft.Json;

namespace DallaVio.Droid.Models
{   
    public class AndroidPushNotificationCustomPayload : PushNotificationCustomPayloadBase
    {
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }


        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }


        [JsonProperty(PropertyName = "badge")]
        public int BadgeNumber { get; set; }
    }
}
