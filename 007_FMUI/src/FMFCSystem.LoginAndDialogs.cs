/*
 * Drives the login flow and the sign-in and sign-up dialogs for the FMFC account. Outgoing calls
 * go through _fmfcWebRequestManager, each naming the completion event that triggers a matching
 * Handle method. That handler reads the reply with GetResponse. The refreshed client token is kept
 * in _activePlayerConfig.clientToken, and each login request reads it when building its body, so a
 * new token only takes effect on the login sent after it is stored. The dialog helpers fill the
 * shared sign-in or sign-up dialog with a single localized close button.
 */
using UnityEngine;
using Localization;
using Il2CppSystem.Globalization;
using Il2CppInterop.Runtime;
using SolnoRo;
using ObdaLio;
using BRARARIO.Services;
using BRIDEZA;
using BRARARIO.Graphics;
using static BRARARIO.Services.FMService;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Metadata;
using FM.Graphics;

namespace FM.UI
{  
    public sealed partial class FMFCSystem : ScriptableObject
    {
        /// <summary>
        /// Both addresses are static and writable, so they can be redirected before any request is
        /// made. RequestAutoLogin appends a path starting with a slash to SytetraServiceAddress, so
        /// that address must not end in one.
        /// </summary>
        public static string DorbetorOauthAddress = "https://auth.example/Oauth2/Token/grantToken.json";
        public static string SytetraServiceAddress = "https://service.example";
        
        //Refreshes the client token and logs in
        public void RequestRefreshOrAutoLogin()
        {
            // Only RequestRefreshLogin's answer sets the client token that the login sends (clientToken);
            // that answer logs in again once the new token is held.
            RequestRefreshLogin();
            // This login goes out straight away, carrying whatever token is held now, without
            // waiting for the refresh reply.
            RequestAutoLogin();
        }
        
        
        //Request new Auth token
        public void RequestRefreshLogin()
        {
            //Invoke the web request
            _fmfcWebRequestManager.Invoke(
                //Event name
                "ClientTokenWebRequestCompleted",
                //POST case
                "POST",
                //URL
                DorbetorOauthAddress,
                //Event param
                "{'grant_type': 'password','client_id': 'YOUR_CLIENT_ID','client_secret': 'YOUR_CLIENT_SECRET','username': 'YOUR_USERNAME','password': 'YOUR_PASSWORD'}",
                //On window vst case
                string.Empty,
                //URI Type case
                UriType.Serial);
        }
        
        
        
        //Auto Login
        public void RequestAutoLogin()
        {
            //Invoke the web request
            _fmfcWebRequestManager.Invoke(
                //Event name
                "UserLoginWebRequestCompleted",
                //POST case
                "POST",
                //URL
                SytetraServiceAddress + "/api/v1/external_user/user/login.json?fmfc_device_id=YOUR_DEVICE_ID",
                //Event param
                "{'client_id':'YOUR_CLIENT_ID','resource_cd':'YOUR_RESOURCE_CD','scope':'','response_type':'token','code':'pc_client_token','extid':'" + _activePlayerConfig.clientToken +"'}",
                //On window vst case
                string.Empty,
                //URI Type case
                UriType.Serial);
        }
        
        /*
            Sign in Related
        */
        public void SetFMFCBindings()
        {
            // Each delegate is stored in its field and registered in the same expression, so the
            // field holds the exact instance given to AddListener. Calling this method again
            // replaces the fields with the newer delegates.
            AddListener<SignUpForFMFCEvent>(_signUpForFMFCDelegate = new(new Action<SignUpForFMFCEvent>(_Init_b__66_0)));
            AddListener<RequestLoginFMFCEvent>(_requestLoginFMFCDelegate = new(new Action<RequestLoginFMFCEvent>(_Init_b__66_1)));
            AddListener<RequestLogoutFMFCEvent>(_requestLogoutFMFCDelegate = new(new Action<RequestLogoutFMFCEvent>(_Init_b__66_2)));
            AddListener<RequestResendVerificationEmailEvent>(_requestResendVerificationEmailDelegate = new(new Action<RequestResendVerificationEmailEvent>(_Init_b__66_3)));
            AddListener<RequestForgottenPasswordEmailEvent>(_requestForgottenPasswordEmailDelegate = new(new Action<RequestForgottenPasswordEmailEvent>(_Init_b__66_4)));
            AddListener<RequestRefreshOrAutoLoginEvent>(_requestRefreshOrAutoLoginDelegate = new(new Action<RequestRefreshOrAutoLoginEvent>(_Init_b__66_5)));
        }

        //HTML response from the client token
        public void HandleClientTokenResponse()
        {
            //Handles we are not in the loading screen
            var displayManager = DisplayManager.GetInstance();
            // Token replies that arrive while any display other than Loading is active are
            // ignored, as is the case with no DisplayManager. The stored token then stays
            // unchanged.
            if (displayManager == null || displayManager.GetActiveDisplayConfig().GetDisplayType() != DisplayType.Loading)
                return;

            //Get the response text
            var html = _fmfcWebRequestManager.GetResponse();

            //Deserialize the token
            DorbetorClientTokenHTMLResponse dorbetorClientTokenHTMLResponse = null;
            // Any deserialization exception is treated as an unusable reply. The method returns
            // without touching the token or sending a login.
            try
            {
                dorbetorClientTokenHTMLResponse = JsonConvert.DeserializeObject<DorbetorClientTokenHTMLResponse>(html);
            }
            catch (Exception)
            {
                return;
            }
            
            // Newtonsoft returns null rather than throwing for a JSON null or empty input, so this
            // second check is needed as well.
            if (dorbetorClientTokenHTMLResponse == null)
                return;

            //Update our token
            _activePlayerConfig.clientToken = dorbetorClientTokenHTMLResponse.access_token;

            //Login and request user info again
            RequestAutoLogin();
            // RequestAutoLogin runs first so that its body reads the token stored just above.
            RequestUserInfo();
        }
        
        //HTML response for login
        public void HandleLoginResponse()
        {
            // A sign-in the player asked for (RequestLoginUser) ends with this answer, on any display.
            if (EmailPending != null)
                CompletePendingLogin(JObject.Parse(_fmfcWebRequestManager.GetResponse()));

            //Handles we are not in the loading screen
            var displayManager = DisplayManager.GetInstance();
            // As with the token response, the rest of a login reply that arrives outside the loading
            // display (the cached login's refresh) is dropped.
            if (displayManager == null || displayManager.GetActiveDisplayConfig().GetDisplayType() != DisplayType.Loading)
                return;

            //HTML response
            var html = _fmfcWebRequestManager.GetResponse();

            //Handle if they dont have a token
            if (html.Contains("E10305"))
            {
                // The reply is only searched for this code; any reply without it, including an
                // error reply of another kind, counts as logged in.
                _activePlayerConfig.isLoggedIn = false;
            }
            else
            {
                // The flag is set on every login reply handled during the loading display, so the
                // most recent reply decides the state.
                _activePlayerConfig.isLoggedIn = true;
            }
        }
        
        //HTML reponse for user info
        public void HandleUserInfoResponse()
        {
            //Pull the message
            JsonRespUserInfo dorbetorGetUserInfoHTMLResponse = null;
            // The reply is read once, whatever display is active; unlike the token and login
            // handlers, this one has no loading-display check.
            string html = _fmfcWebRequestManager.GetResponse();
            
            //Convert the json message
            try
            {
                // Unparseable JSON leaves the profile as it was, because the method returns before
                // any event is built.
                dorbetorGetUserInfoHTMLResponse = JsonConvert.DeserializeObject<JsonRespUserInfo>(html);
            }
            catch (Exception)
            {
                return;
            }
            
            // A JSON null reply also ends here with no profile update.
            if (dorbetorGetUserInfoHTMLResponse == null)
                return;

            //Is not a success code
            if (dorbetorGetUserInfoHTMLResponse.user_info.nick_name == null)
            {
                // A reply with no nick_name is treated as a failed lookup, and no profile event is
                // built.
                return;
            }
            
            //Send event to store the new user info
            new FMUpdateActiveSelfProfileRequestEvent(
                    new FMUserProfile(){
                        userId = dorbetorGetUserInfoHTMLResponse.user_info.cardnumber,
                        username = dorbetorGetUserInfoHTMLResponse.user_info.nick_name,
                        level =
                            (uint)((int.Parse(dorbetorGetUserInfoHTMLResponse.user_info.level) / 20) +
                                   1),
                        exp = (uint)int.Parse(dorbetorGetUserInfoHTMLResponse.user_info.level),
                        areaNumber = _activePlayerConfig.fmProfile.areaNumber,
                        partner =
                            dorbetorGetUserInfoHTMLResponse.play_characterlist.partner_chara_data.list[0],
                        plateBackground =
                            //Update the platebackground id
                            int.Parse(dorbetorGetUserInfoHTMLResponse
                                .user_plateintro_infolist.list.ToArray()[0].plateintro_id),
                        plateStage =
                            "timeless_village",
                        miniIntroduction =
                            "",
                        badge = 5,
                        lastNamePlate =
                            "JBCFNP_" + dorbetorGetUserInfoHTMLResponse.user_passive_namplate.jbc_namplate_id,
                        lastPlateback =
                            "JBCFBG_" + dorbetorGetUserInfoHTMLResponse.user_passive_plateback.jbc_plateback_id,
                        lastTicker = "<style='before:type.ticker'>",
                        lastFanart = "",
                        clearFlag = 0,
                        arrobideFlags = 0,
                        gweedFlags = 0,
                        arenaFlags = 0,
                        soaringSkyFlags = 0,
                    }
                );
        }
        
        
        //Obtains the user's local
        public string getLocale()
        {
            // Returns the name of the Il2Cpp current culture, such as "en-US", as used by the
            // running game.
            return CultureInfo.CurrentCulture.Name.ToString();
        }
        
        //Validates a sign up password before allowing for sign up
        public bool ValidatePassword(string password)
        {
            // The checks run in order and the first failing one rejects the password, so a
            // password must pass every rule to return true.
            if (password.Length < 8)
                return false;
            
            // Any of these symbols rejects the password outright, before the character-class
            // checks.
            char[] symbols = new char[]{'_', '-', '=', '!', '#', '$', '%', '&', '@', '^', '+', '&', ','};
            if (password.IndexOfAny(symbols) >= 0)
                return false;
            
            // Only ASCII letters and digits are allowed, so spaces, other symbols and accented
            // letters are all rejected.
            if (!Regex.IsMatch(password, "^[a-zA-Z0-9]+$"))
                return false;
            
            // Passwords made only of digits, or only of letters (next check), are rejected, so at
            // least one of each is needed.
            if (Regex.IsMatch(password, "^[0-9]+$"))
                return false;
            
            if (Regex.IsMatch(password, "^[a-zA-Z]+$"))
                return false;
            
            // This rejects a lowercase run followed by a digit run. For example, "abc12345" fails
            // here, while "Abc12345" passes because its first letter is uppercase.
            if (Regex.IsMatch(password, "^[a-z]+[0-9]+[a-z0-9]*$"))
                return false;
            
            // This rejects passwords that start with digits and then letters, such as "12abcdef".
            // Together with the previous check, it means a valid mix either starts with an
            // uppercase letter or interleaves letters and digits, as in "aB3cdefg".
            if (Regex.IsMatch(password, "^[0-9]+[A-Za-z]+[0-9A-Za-z]*$"))
                return false;
            
            // Reached only by passwords of at least eight characters that mix letters and digits
            // in a way none of the checks above reject.
            return true;
        }
        
        //Invokes a dialog manager for a sign up failure
        public void CreateFMFCSignUpErrorDialog(string description)
        {
            // The caller supplies the sign-up failure text, while the button label is taken from
            // the common localized close string.
            FMFCSignUpDialogManager.GetInstance().Populate(new FMFCSignUpDialogManager.FMFCSignUpDialogData()
            {
                descriptionText = description,
                buttonDatas = new SolnoRo.DialogManager.DialogButtonData[]
                {
                    new()
                    {
                        // NavigateBackOnClick is false, so closing leaves navigation to the
                        // callback. The callback is converted through Il2CppInterop because the
                        // dialog manager expects an Il2Cpp delegate.
                        EventID = "close",
                        Text = LocalizationManager.GetString(CommonStringTable.Close),
                        NavigateBackOnClick = false,
                        Callback = DelegateSupport.ConvertDelegate<SolnoRo.DialogManager.OnButtonClickedCallback>(new DialogButtonClicked(Button_OnClickFailed))
                    }
                }
            });
        }
        
        //Invokes a dialog manager for a sign in failure
        public void CreateFMFCSignInErrorDialog()
        {
            // Unlike the sign-up version, the sign-in failure dialog sets no description and shows
            // only the close button.
            FMFCSignInDialogManager.GetInstance().Populate(new FMFCSignInDialogManager.FMFCSignInDialogData()
            {
                buttonDatas = new SolnoRo.DialogManager.DialogButtonData[]
                {
                    new()
                    {
                        EventID = "close",
                        Text = LocalizationManager.GetString(CommonStringTable.Close),
                        NavigateBackOnClick = false,
                        Callback = DelegateSupport.ConvertDelegate<SolnoRo.DialogManager.OnButtonClickedCallback>(new DialogButtonClicked(Button_OnClickFailed))
                    },
                    
                }
            });
        }
        
        //Creates a dialog manager for a successful sign up
        public void CreateFMFCSignUpSuccessDialog()
        {
            // The success text comes from the localized string table, not from the caller. The
            // button routes to Button_OnClickSuccess rather than the failure handler.
            FMFCSignUpDialogManager.GetInstance().Populate(new FMFCSignUpDialogManager.FMFCSignUpDialogData()
            {
                descriptionText = LocalizationManager.GetString(FMFCStringTable.FM_FCSignUpSuccessDialog_DescriptionText),
                buttonDatas = new SolnoRo.DialogManager.DialogButtonData[]
                {
                    new()
                    {
                        EventID = "close",
                        Text = LocalizationManager.GetString(CommonStringTable.Close),
                        NavigateBackOnClick = false,
                        Callback = DelegateSupport.ConvertDelegate<SolnoRo.DialogManager.OnButtonClickedCallback>(new DialogButtonClicked(Button_OnClickSuccess))
                    }
                }
            });
        }
        
        
        //Creates a dialog manager for a successful sign in
        public void CreateFMFCSignInSuccessDialog()
        {
            // This matches the sign-in failure dialog except that its close button routes to
            // Button_OnClickSuccess.
            FMFCSignInDialogManager.GetInstance().Populate(new FMFCSignInDialogManager.FMFCSignInDialogData()
            {
                buttonDatas = new SolnoRo.DialogManager.DialogButtonData[]
                {
                    new()
                    {
                        EventID = "close",
                        Text = LocalizationManager.GetString(CommonStringTable.Close),
                        NavigateBackOnClick = false,
                        Callback = DelegateSupport.ConvertDelegate<SolnoRo.DialogManager.OnButtonClickedCallback>(new DialogButtonClicked(Button_OnClickSuccess))
                    }
                }
            });
        }
        
        public static void Button_OnClickFailed(string type, ref SolnoRo.DialogManager.DialogButtonData a, ref SolnoRo.DialogManager.DialogResult result)
        {
            switch (type)
            {
               
            }
        }
        
        public static void Button_OnClickSuccess(string type, ref SolnoRo.DialogManager.DialogButtonData a, ref SolnoRo.DialogManager.DialogResult result)
        {
            switch (type)
            {
               
            }
        }
        
        
        //Mvoes towards signing in
        public void MoveToSignInPanel(string type, ref SolnoRo.DialogManager.DialogButtonData a, ref SolnoRo.DialogManager.DialogResult result)
        {
            // Has the same signature as the dialog button callbacks, so it can be wrapped the same
            // way. It ignores all three arguments and always passes true to
            // StatusSignUpHasAccount.
            StatusSignUpHasAccount(true);
        }
    }
}
