using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolnoRo;
using ObdaLio;
using BRARARIO.Interop;
using BRARARIO.Match;
using BRIDEZA;
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;

namespace FM.UI
{
    public sealed partial class FMFCSystem : ScriptableObject
    {
        /// <summary>
        /// UserGUID.
        /// </summary>
        public string UserGuid { get; private set; }

        /// <summary>
        /// Gets the CurrentEmail.
        /// </summary>
        public string CurrentEmail { get; private set; }

        /// <summary>
        /// Gets the CurrentFirstName.
        /// </summary>
        public string CurrentFirstName { get; private set; }

        /// <summary>
        /// Gets the CurrentLastName.
        /// </summary>
        public string CurrentLastName { get; private set; }
        
        /// <summary>
        /// True if encrypted login data file was found during the Init phase.
        /// This will start an auto login at startup.
        /// </summary>
        public bool CachedLoginFound
        {
            get
            {
                // This reflects the Email and Password values held in memory, not whether the
                // credential file at CredPath exists.
                return !string.IsNullOrEmpty(Email) && !string.IsNullOrEmpty(Password);
            }
        }

        /// <summary>
        /// Called after UIScreenManager initialisation has finished.
        /// </summary>
        public void Init()
        {
            AutoLoginCredentials creds = DeserialiseCredentials();
            Email    = creds?.Email;
            Password = creds?.Token;
            SetFMFCBindings();
        }

        /// <summary>
        /// We need grab the request_id for the VerifyDetails process. We can duplicate it for future requests
        /// (should a player retake the process). Providing the same request_id will override the session and
        /// return the active process.
        /// </summary>
        private void ProcessFMFCDetailsReceived(EventFromPlugin evt)
        {
            E10002_FMFC_Details_Received fmfcEvent = evt.TryCast<E10002_FMFC_Details_Received>();
            Debug.Log($"FMFCSystem.ProcessFMFCDetailsReceived(): {fmfcEvent.RequestId}");
        }

        public void Destroy()
        {
        }


        /// <summary>
        /// Clears the current user's details when they sign out.
        /// </summary>
        private void ClearUserDetails()
        {
            AuthToken      = new();
            UserGuid       = null;
            CurrentEmail   = null;
            CurrentFirstName   = null;
            CurrentLastName   = null;
            Email             = null;
            Password          = null;

            // Deleting the encrypted credential file stops the next startup from signing in
            // automatically with the old account.
            if (File.Exists(CredPath))
                File.Delete(CredPath);

            // This is reset to an empty string, not null, unlike the user fields above.
            LoggedInToken = string.Empty;
        }

        /// <summary>
        /// Clear all pending login details just after a failed log request.
        /// </summary>
        private void ClearPendingDetails()
        {
            UserPending              = null;
            EmailPending             = null;
            PasswordPending          = null;
            FirstNamePending         = null;
            LastNamePending          = null;
            PendingLegacyUserId      = null;
            AutoLoginProcessPending  = false;
        }


        /// <summary>
        /// Handles the actual serialisation through an AES 256 encryption.
        ///
        /// Note: There is nothing revolutionary about this approach and it
        /// will win us nothing in terms of secruity aginst dedicated hackers.
        /// This is clearly visible in managed code IL output windows. But for
        /// the uninitiated, it at least offers some simple protection.
        /// </summary>
        private void SerialiseCredentials()
        {
            AutoLoginCredentials   creds = new AutoLoginCredentials();
            creds.Email              = Email;
            // The client token the login was granted with is cached, never the password: the
            // next start needs only a non-empty Token (CachedLoginFound).
            creds.Token              = _activePlayerConfig.clientToken;
            
            string json              = JsonConvert.SerializeObject(creds);
            byte[] encrypted         = EncryptionHelper.EncryptString(json);
            // Each save replaces the whole file.
            File.WriteAllBytes(CredPath, encrypted);
        }

        /// <summary>
        /// Reads and handles deserialisation through an AES 256 decryption. Will
        /// return null if no credentials are not found.
        /// </summary>
        private static AutoLoginCredentials DeserialiseCredentials()
        {
            // A missing file gives null, which callers treat as having no cached login.
            if (!File.Exists(CredPath)) 
                return null;
            
            byte[]     encrypted   = File.ReadAllBytes(CredPath);
            string     decrypted   = EncryptionHelper.DecryptStringFromBytes(encrypted);
            
            AutoLoginCredentials   cred   = JsonConvert.DeserializeObject<AutoLoginCredentials>(decrypted);
            return cred;
        }


        /// <summary>
        /// JSON requests can return various expected and unexpeced entries. This
        /// helper method safely checks for the existence of a propert within a
        /// response.
        /// </summary>
        public static string GetStringPropertyFromJson(JObject json, string property)
        {
            // A missing key gives null. Values that are present go through JToken.ToString, so
            // objects and arrays come back as formatted JSON text.
            if (!json.ContainsKey(property))
                return null;
            
            return json[property].ToString();
        }

        /// <summary>
        /// This is not strong encryption, is but also doesn't isn't a hard coded
        /// plain text. It should stop prying eyes. 
        /// </summary>
        public static string DecryptClientSecret(string secret)
        {
            string decryptedClientSecret = StringUtilities.Base64DecodeString(secret);
            // The result is the text after the first "BYFET" marker; the 5 skips the marker's own
            // length.
            int idx = decryptedClientSecret.IndexOf("BYFET");
            return decryptedClientSecret.Substring(idx + 5);
        }

        public void SignOut()
        {
            LogoutEvent evt = EventFromUI.Create<LogoutEvent>();
            evt.Guid = UserGuid;
            evt.LegacyIDGuid = LegacyIDGuid;
            evt.Send((ok) =>
            {
                // On a retry, only a new client token is requested and the method returns, so the
                // user's details are kept.
                if (ShouldRetryRequest(ok))
                {
                    RequestClientToken();
                    return;
                }

                // A null response keeps the local user details and only shows a notification.
                if (ok == null)
                {
                    NotificationHandler.Instance.ShowNotification("Error", "Service unavailable.");
                    return;
                }

                // The user's details are cleared only after a non-null response that needs no
                // retry.
                ClearUserDetails();
            });
        }

        private static bool HasTokenExpired(OAuthToken token)
        {
            // expires is read as seconds left, less a 5-second margin. For example, 3.2 rounds up
            // to 4, minus 5 gives -1, so end lies a second before now and this returns true.
            long refreshInSecs = (long) Math.Ceiling(token.expires) - 5;
            DateTime end = DateTime.Now.AddSeconds(refreshInSecs);
            return end.Ticks < DateTime.Now.Ticks;
        }
        
        /// <summary>
        /// Determines whether the specified user is verified, depending on current
        /// user state. Will return TRUE if the user is verified or if legacy verified
        /// is found with no user details.
        /// </summary>
        public bool IsVerified()
        {
            bool verified;
            // With no UserGuid, verification falls back to having a non-empty LegacyID.
            if (string.IsNullOrEmpty(UserGuid))
                verified = !string.IsNullOrEmpty(LegacyID);
            else
                verified = !string.IsNullOrEmpty(CurrentEmail);

            return verified;
        }

        /// <summary>
        /// Determines whether the user is logged in to FMFC.
        /// </summary>
        public bool IsLoggedIn()
        {
            // Signed-in state here is the same as having cached credentials in memory.
            return CachedLoginFound;
        }

        /// <summary>
        /// Requests a new FMFC client token.
        /// </summary>
        private void RequestClientToken()
        {
            Debug.Log("Checkpoint 4");

            ClientTokenEvent evt = EventFromUI.Create<ClientTokenEvent>();
            evt.username = EmailPending;
            evt.password = PasswordPending;
            Debug.Log("Checkpoint 4.1");

            // The token's answer carries on the login pending, if any: as HandleClientTokenResponse
            // does, the token is held and the login sent with it (HandleLoginResponse ends it); a
            // token refused ends it refused.
            evt.Send(answer =>
            {
                if (EmailPending == null)
                    return;
                string token = answer == null ? null : GetStringPropertyFromJson(answer, "access_token");
                if (token == null)
                {
                    CompletePendingLogin(answer);
                    return;
                }
                _activePlayerConfig.clientToken = token;
                RequestAutoLogin();
            });
            Debug.Log("Checkpoint 4.2");

        }

        /// <summary>
        /// Ends the login pending with the service's answer: one that names the user signs them in
        /// (their details held, the credentials cached for the next start); any other shows the
        /// sign-in error. The pending values are cleared either way.
        /// </summary>
        private void CompletePendingLogin(JObject answer)
        {
            string guid = answer == null ? null : GetStringPropertyFromJson(answer, "Guid");
            if (guid == null)
                CreateFMFCSignInErrorDialog();
            else
            {
                UserGuid         = guid;
                CurrentEmail     = GetStringPropertyFromJson(answer, "Email");
                CurrentFirstName = GetStringPropertyFromJson(answer, "FirstName");
                CurrentLastName  = GetStringPropertyFromJson(answer, "LastName");
                Email            = EmailPending;
                Password         = PasswordPending;
                SerialiseCredentials();
            }
            ClearPendingDetails();
        }

        /// <summary>
        /// Will call for a new session token and, if successful, will send a request to login the user.
        /// </summary>
        public void RequestLoginUser(string email, string password)
        {
            UserPending         =   null;
            EmailPending        =   email;
            PasswordPending     =   password;
            // An empty LegacyID is stored as null, so later checks only need to test for null.
            PendingLegacyUserId = !string.IsNullOrEmpty(LegacyID) ? LegacyID : null;
            // The pending values are held until the client token request completes.
            RequestClientToken();
        }
        
        public void RequestResendVerificationEmail(string email)
        {
        }

        public void RequestForgottenPasswordEmail(string email)
        {
        }

        private void RequestUserInfo()
        {
            UserEvent evt = EventFromUI.Create<UserEvent>();
            // The request uses whatever UserGuid is current when it is sent.
            evt.Guid = UserGuid;
            evt.Send();
        }       
    }    
}
