using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using BRARARIO.Translation;
using Il2CppInterop.Runtime;
using Localization;
using static BRARARIO.Services.FMService;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// The parts of FMFCSystem that FMFCSystem.LoginAndDialogs.cs calls and no file holds: the request events
    /// the sign-in and sign-up panels send it (bound in Init, as the native _Init_b__66_* lambdas
    /// are), the sign-up checks that lead to its error dialogs (their texts are the class's own
    /// m_*Description fields: missing fields, emails that differ, a password that fails the
    /// policy, an account that exists), the account registration, and the web requests' manager.
    /// </summary>
    public sealed partial class FMFCSystem
    {
        /// <summary>The listener of each request event: the system that bound it last.</summary>
        private static readonly Dictionary<Type, Delegate> s_listeners = new Dictionary<Type, Delegate>();

        private Action<SignUpForFMFCEvent> _signUpForFMFCDelegate;
        private Action<RequestLoginFMFCEvent> _requestLoginFMFCDelegate;
        private Action<RequestLogoutFMFCEvent> _requestLogoutFMFCDelegate;
        private Action<RequestResendVerificationEmailEvent> _requestResendVerificationEmailDelegate;
        private Action<RequestForgottenPasswordEmailEvent> _requestForgottenPasswordEmailDelegate;
        private Action<RequestRefreshOrAutoLoginEvent> _requestRefreshOrAutoLoginDelegate;

        private FMFCWebRequestManager m_webRequests;

        /// <summary>Each request's answer goes to the handler named by the request's event name.</summary>
        private FMFCWebRequestManager _fmfcWebRequestManager => m_webRequests ??= new FMFCWebRequestManager(new Dictionary<string, Action>
        {
            ["ClientTokenWebRequestCompleted"] = HandleClientTokenResponse,
            ["UserLoginWebRequestCompleted"] = HandleLoginResponse,
        });

        private static PlayerConfig _activePlayerConfig => PlayerConfig.Active;

        private static void AddListener<T>(Action<T> listener) where T : FMFCRequestEvent
        {
            lock (s_listeners) s_listeners[typeof(T)] = listener;
        }

        internal static void Dispatch<T>(T evt) where T : FMFCRequestEvent
        {
            Delegate listener;
            lock (s_listeners) s_listeners.TryGetValue(typeof(T), out listener);
            (listener as Action<T>)?.Invoke(evt);
        }

        /// <summary>
        /// Sign-up: every field must be filled, the two emails must match and the password must
        /// meet the policy (ValidatePassword); otherwise the sign-up error dialog says which.
        /// </summary>
        private void _Init_b__66_0(SignUpForFMFCEvent evt)
        {
            if (string.IsNullOrEmpty(evt.Email) || string.IsNullOrEmpty(evt.ConfirmEmail) || string.IsNullOrEmpty(evt.Password)
                || string.IsNullOrEmpty(evt.FirstName) || string.IsNullOrEmpty(evt.LastName))
                CreateFMFCSignUpErrorDialog(Description(NativeFieldInfoPtr_m_MissingRequiredFieldsDescription));
            else if (!string.Equals(evt.Email, evt.ConfirmEmail, StringComparison.OrdinalIgnoreCase))
                CreateFMFCSignUpErrorDialog(Description(NativeFieldInfoPtr_m_EmailsDoNotMatchDescription));
            else if (!ValidatePassword(evt.Password))
                CreateFMFCSignUpErrorDialog(Description(NativeFieldInfoPtr_m_PasswordCriteriaNotMetDescription));
            else
                RequestRegisterAccount(evt.Email, evt.Password, evt.FirstName, evt.LastName, getLocale(), evt.LoginImmediately);
        }

        /// <summary>The text of one of the class's description fields: a TranslationID on the native object, which the game's asset sets.</summary>
        private unsafe string Description(IntPtr field) =>
            LocalizationManager.GetString(IL2CPP.Il2CppStringToManaged(((TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field)))->m_key));

        private void _Init_b__66_1(RequestLoginFMFCEvent evt) => RequestLoginUser(evt.Email, evt.Password);

        private void _Init_b__66_2(RequestLogoutFMFCEvent evt) => SignOut();

        private void _Init_b__66_3(RequestResendVerificationEmailEvent evt) => RequestResendVerificationEmail(evt.Email);

        private void _Init_b__66_4(RequestForgottenPasswordEmailEvent evt) => RequestForgottenPasswordEmail(evt.Email);

        private void _Init_b__66_5(RequestRefreshOrAutoLoginEvent evt) => RequestRefreshOrAutoLogin();

        /// <summary>
        /// Registers the account with the service: an email it already holds, or any other refusal,
        /// gets the sign-up error dialog; a new account the success dialog, and a sign-in at once
        /// when asked.
        /// </summary>
        public void RequestRegisterAccount(string email, string password, string firstName, string lastName, string locale, bool loginImmediately)
        {
            RegisterAccountEvent evt = EventFromUI.Create<RegisterAccountEvent>();
            evt.Email = email;
            evt.Password = password;
            evt.FirstName = firstName;
            evt.LastName = lastName;
            evt.Locale = locale;
            evt.Send(answer =>
            {
                if (answer == null)
                {
                    NotificationHandler.Instance.ShowNotification("Error", "Service unavailable.");
                    return;
                }
                string error = GetStringPropertyFromJson(answer, "error");
                if (error == "email_exists")
                {
                    CreateFMFCSignUpErrorDialog(Description(NativeFieldInfoPtr_m_EmailAccountAlreadyExistsDescription));
                    return;
                }
                if (error != null)
                {
                    CreateFMFCSignUpErrorDialog(error);
                    return;
                }
                CreateFMFCSignUpSuccessDialog();
                if (loginImmediately)
                    RequestLoginUser(email, password);
            });
        }

        /// <summary>
        /// The player has an account (or not): the sign-in panel or the sign-up panel is the one
        /// shown. Those panels (m_signInPanel, m_signUpPanel) are the game's, and nothing in these
        /// parts shows them, so the choice changes nothing here.
        /// </summary>
        private void StatusSignUpHasAccount(bool hasAccount)
        {
        }
    }

    /// <summary>The requests the sign-in and sign-up panels send to FMFCSystem.</summary>
    public abstract class FMFCRequestEvent
    {
    }

    public sealed class SignUpForFMFCEvent : FMFCRequestEvent
    {
        public string Email;
        public string ConfirmEmail;
        public string Password;
        public string FirstName;
        public string LastName;
        public bool LoginImmediately;

        public void Send() => FMFCSystem.Dispatch(this);
    }

    public sealed class RequestLoginFMFCEvent : FMFCRequestEvent
    {
        public string Email;
        public string Password;

        public void Send() => FMFCSystem.Dispatch(this);
    }

    public sealed class RequestLogoutFMFCEvent : FMFCRequestEvent
    {
        public void Send() => FMFCSystem.Dispatch(this);
    }

    public sealed class RequestResendVerificationEmailEvent : FMFCRequestEvent
    {
        public string Email;

        public void Send() => FMFCSystem.Dispatch(this);
    }

    public sealed class RequestForgottenPasswordEmailEvent : FMFCRequestEvent
    {
        public string Email;

        public void Send() => FMFCSystem.Dispatch(this);
    }

    public sealed class RequestRefreshOrAutoLoginEvent : FMFCRequestEvent
    {
        public void Send() => FMFCSystem.Dispatch(this);
    }

    /// <summary>Registers a new account with the sign-in service.</summary>
    public sealed class RegisterAccountEvent : EventFromUI
    {
        public string Email;
        public string Password;
        public string FirstName;
        public string LastName;
        public string Locale;
    }

    /// <summary>
    /// Makes the sign-in service's web requests: Invoke sends the body to the address and keeps
    /// the answer's text for GetResponse, then runs the handler named by the request's event.
    /// </summary>
    public sealed class FMFCWebRequestManager
    {
        private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        private readonly Dictionary<string, Action> m_completed;
        private string m_response = string.Empty;

        public FMFCWebRequestManager(Dictionary<string, Action> completed)
        {
            m_completed = completed;
        }

        public void Invoke(string eventName, string method, string url, string body, string window, UriType uriType)
        {
            try
            {
                // The service's address is a setting (EventFromUI.ServiceAddress): where it is set, the
                // request goes there, to the path and query the url names.
                Uri target = new Uri(url, UriKind.Absolute);
                if (EventFromUI.ServiceAddress != null)
                    target = new Uri(new Uri(EventFromUI.ServiceAddress), target.PathAndQuery.TrimStart('/'));
                using var request = new HttpRequestMessage(new HttpMethod(method), target)
                {
                    Content = new StringContent(body, Encoding.UTF8, "application/json")
                };
                using var response = Client.Send(request);
                m_response = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            }
            catch (Exception e) when (e is HttpRequestException or TaskCanceledException or UriFormatException or ArgumentNullException)
            {
                Debug.LogWarning($"{eventName}: the sign-in service did not answer ({e.Message})");
                return;
            }
            if (m_completed.TryGetValue(eventName, out var handler))
                handler();
        }

        public string GetResponse() => m_response;
    }

    /// <summary>The signed-in player's settings: the service's client token, whether the login holds, the profile.</summary>
    public sealed class PlayerConfig
    {
        public static PlayerConfig Active { get; } = new PlayerConfig();

        public string clientToken;
        public bool isLoggedIn;
        public FMUserProfile fmProfile = new FMUserProfile();
    }

    /// <summary>The sign-in service's answer to a client token request.</summary>
    public sealed class DorbetorClientTokenHTMLResponse
    {
        public string access_token;
    }

    /// <summary>The sign-in service's answer to a user info request.</summary>
    public sealed class JsonRespUserInfo
    {
        public sealed class UserInfo { public string nick_name; public string cardnumber; public string level; }
        public sealed class CharacterList { public PartnerData partner_chara_data; }
        public sealed class PartnerData { public List<string> list; }
        public sealed class PlateIntroList { public List<PlateIntro> list; }
        public sealed class PlateIntro { public string plateintro_id; }
        public sealed class NamePlate { public string jbc_namplate_id; }
        public sealed class PlateBack { public string jbc_plateback_id; }

        public UserInfo user_info;
        public CharacterList play_characterlist;
        public PlateIntroList user_plateintro_infolist;
        public NamePlate user_passive_namplate;
        public PlateBack user_passive_plateback;
    }

    /// <summary>The player's profile as the user info answer fills it.</summary>
    public sealed class FMUserProfile
    {
        public string userId;
        public string username;
        public uint level;
        public uint exp;
        public int areaNumber;
        public string partner;
        public int plateBackground;
        public string plateStage;
        public string miniIntroduction;
        public int badge;
        public string lastNamePlate;
        public string lastPlateback;
        public string lastTicker;
        public string lastFanart;
        public int clearFlag;
        public int arrobideFlags;
        public int gweedFlags;
        public int arenaFlags;
        public int soaringSkyFlags;
    }

    /// <summary>Asks for a profile to become the active player's own: made, it is the active one.</summary>
    public sealed class FMUpdateActiveSelfProfileRequestEvent
    {
        public FMUserProfile Profile { get; }

        public FMUpdateActiveSelfProfileRequestEvent(FMUserProfile profile)
        {
            Profile = profile;
            PlayerConfig.Active.fmProfile = profile;
        }
    }

    /// <summary>
    /// The dialog of the sign-up flow: Populate shows it with its text and buttons. The game's
    /// dialog panel is not in these parts, so it is shown in the log.
    /// </summary>
    public sealed class FMFCSignUpDialogManager
    {
        public sealed class FMFCSignUpDialogData
        {
            public string descriptionText;
            public SolnoRo.DialogManager.DialogButtonData[] buttonDatas;
        }

        private static readonly FMFCSignUpDialogManager s_instance = new FMFCSignUpDialogManager();

        public static FMFCSignUpDialogManager GetInstance() => s_instance;

        public void Populate(FMFCSignUpDialogData data) =>
            Debug.Log($"FMFC sign-up dialog: {data.descriptionText} [{string.Join(", ", data.buttonDatas.Select(b => b.Text))}]");
    }

    /// <summary>The dialog of the sign-in flow: Populate shows it with its buttons, in the log (as the sign-up one).</summary>
    public sealed class FMFCSignInDialogManager
    {
        public sealed class FMFCSignInDialogData
        {
            public SolnoRo.DialogManager.DialogButtonData[] buttonDatas;
        }

        private static readonly FMFCSignInDialogManager s_instance = new FMFCSignInDialogManager();

        public static FMFCSignInDialogManager GetInstance() => s_instance;

        public void Populate(FMFCSignInDialogData data) =>
            Debug.Log($"FMFC sign-in dialog: [{string.Join(", ", data.buttonDatas.Select(b => b.Text))}]");
    }

    /// <summary>A dialog button's click handler, as FMFCSystem's buttons are written.</summary>
    public delegate void DialogButtonClicked(string type, ref SolnoRo.DialogManager.DialogButtonData a, ref SolnoRo.DialogManager.DialogResult result);
}
