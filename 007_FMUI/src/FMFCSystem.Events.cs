using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FM.UI
{
    /// <summary>
    /// A request from the UI to the sign-in service. Send posts the event's fields as JSON to
    /// ServiceAddress + the event's name, and hands the service's JSON answer to the callback
    /// (null when the service cannot be reached or does not answer with JSON).
    /// </summary>
    public abstract class EventFromUI
    {
        private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        /// <summary>The sign-in service's address: a setting (FMFC_SERVICE_ADDRESS), never a fixed address.</summary>
        public static string ServiceAddress { get; set; } = Environment.GetEnvironmentVariable("FMFC_SERVICE_ADDRESS");

        public static T Create<T>() where T : EventFromUI, new() => new T();

        public void Send(Action<JObject> onAnswer = null)
        {
            JObject answer = null;
            try
            {
                using var content = new StringContent(JsonConvert.SerializeObject(this), Encoding.UTF8, "application/json");
                using var request = new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(ServiceAddress), GetType().Name)) { Content = content };
                using var response = Client.Send(request);
                answer = JObject.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
            }
            catch (Exception e) when (e is HttpRequestException or TaskCanceledException or JsonException or UriFormatException or ArgumentNullException)
            {
                UnityEngine.Debug.LogWarning($"{GetType().Name}: the sign-in service did not answer ({e.Message})");
            }
            onAnswer?.Invoke(answer);
        }
    }

    /// <summary>Asks the service for a new client token: a password grant for the user's email and password.</summary>
    public sealed class ClientTokenEvent : EventFromUI
    {
        public string grant_type = "password";
        public string username;
        public string password;
    }

    /// <summary>Signs the user out of the service.</summary>
    public sealed class LogoutEvent : EventFromUI
    {
        public string Guid;
        public string LegacyIDGuid;
    }

    /// <summary>Asks the service for the user's details.</summary>
    public sealed class UserEvent : EventFromUI
    {
        public string Guid;
    }

    /// <summary>The plugin's event that carries the request id of a VerifyDetails process.</summary>
    public sealed class E10002_FMFC_Details_Received : Il2CppSystem.Object
    {
        public E10002_FMFC_Details_Received(IntPtr pointer) : base(pointer)
        {
        }

        public string RequestId { get; set; }
    }

    /// <summary>
    /// AES-256 for the local credential cache. The key is derived from this machine and user, so
    /// the cache opens only where it was written; each message gets its own IV, written before it.
    /// </summary>
    public static class EncryptionHelper
    {
        private static byte[] Key => SHA256.HashData(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName));

        public static byte[] EncryptString(string text)
        {
            using var aes = Aes.Create();
            aes.Key = Key;
            aes.GenerateIV();
            byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
            byte[] result = new byte[aes.IV.Length + cipher.Length];
            aes.IV.CopyTo(result, 0);
            cipher.CopyTo(result, aes.IV.Length);
            return result;
        }

        public static string DecryptStringFromBytes(byte[] data)
        {
            using var aes = Aes.Create();
            aes.Key = Key;
            byte[] iv = data.AsSpan(0, 16).ToArray();
            return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), iv));
        }
    }

    public static class StringUtilities
    {
        public static string Base64DecodeString(string text) => Encoding.UTF8.GetString(Convert.FromBase64String(text));
    }

    /// <summary>Shows the player a notification: the newest one is kept, and logged.</summary>
    public sealed class NotificationHandler
    {
        public static NotificationHandler Instance { get; } = new NotificationHandler();

        public (string Title, string Text) Last { get; private set; }

        public void ShowNotification(string title, string text)
        {
            Last = (title, text);
            UnityEngine.Debug.Log($"{title}: {text}");
        }
    }
}
