using System;
using System.IO;
using BRARARIO.Interop;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// The account state that FMFCSystem's sign-in flow reads and writes: the signed-in user's
    /// details, the ones pending while a request runs, and where the credential cache lives.
    /// </summary>
    public sealed partial class FMFCSystem : ScriptableObject
    {
        /// <summary>
        /// A token handed out by the sign-in service; expires is the seconds it has left.
        /// </summary>
        public sealed class OAuthToken
        {
            public string access_token;
            public double expires;
        }

        /// <summary>Made as the engine makes an asset (ScriptableObject.CreateInstance).</summary>
        public FMFCSystem()
        {
        }

        /// <summary>The encrypted credential cache, in the player's data folder.</summary>
        private static string CredPath => Path.Combine(Application.persistentDataPath, "FMFCLogin.dat");

        private string Email { get; set; }
        private string Password { get; set; }
        private OAuthToken AuthToken { get; set; }
        private string LoggedInToken { get; set; }
        private string LegacyID { get; set; }
        private string LegacyIDGuid { get; set; }

        private string UserPending { get; set; }
        private string EmailPending { get; set; }
        private string PasswordPending { get; set; }
        private string FirstNamePending { get; set; }
        private string LastNamePending { get; set; }
        private string PendingLegacyUserId { get; set; }
        private bool AutoLoginProcessPending { get; set; }

        /// <summary>
        /// The service answers a request made with a stale client token with the error
        /// "invalid_token"; the request is then made again after a new client token.
        /// </summary>
        private static bool ShouldRetryRequest(JObject answer) =>
            answer != null && GetStringPropertyFromJson(answer, "error") == "invalid_token";
    }
}
