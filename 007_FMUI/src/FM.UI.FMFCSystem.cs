/*
 * Binds this managed class to the native IL2CPP class FM.UI.FMFCSystem so its fields and methods
 * can be reached from managed code. The static constructor first resolves the native class
 * pointer, then forces the native class's static initialisation, then caches one IntPtr handle per
 * native field and per native method. Fields are found by name and methods by metadata token, and
 * every lookup reads the class pointer stored in Il2CppClassPointerStore, so that pointer has to
 * be set first. The handles are static and readonly, so each is filled once per process and shared
 * by every instance. Instances only wrap native objects that already exist, through the IntPtr
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.UI
{
    public sealed partial class FMFCSystem : ScriptableObject
    {
		/// <summary>
		/// Field handles, one per native field, each holding the IL2CPP field info pointer that
		/// reads and writes of that field go through; until the static constructor assigns them
		/// they hold IntPtr.Zero, the default for an IntPtr. This first group covers the address
		/// and endpoint settings of the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DorbetorOauthAddress;
		private static readonly IntPtr NativeFieldInfoPtr_ClydeServiceAddress;
		private static readonly IntPtr NativeFieldInfoPtr_TokenEndpoint;
		private static readonly IntPtr NativeFieldInfoPtr_RegisterAccountEndpoint;
		private static readonly IntPtr NativeFieldInfoPtr_ReverifyAccountEndpoint;
		private static readonly IntPtr NativeFieldInfoPtr_ForgottenPasswordEndpoint;
		private static readonly IntPtr NativeFieldInfoPtr_UserInfoEndpoint;
		/// <summary>
		/// Handles for the cached login file name, the refresh token buffer in hours and the
		/// enabled flag; only the handles live here, and the values stay in native memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CachedLoginFileName;
		private static readonly IntPtr NativeFieldInfoPtr_RefreshTokenBufferHours;
		private static readonly IntPtr NativeFieldInfoPtr_IsFMFCEnabled;
		/// <summary>
		/// Handles for the sign-in and sign-up panels and for the dialog text and button fields;
		/// the names suggest a failed-sign-in, succeeded and validation-message set, but these
		/// lines only hold pointers to where those values live.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_signInPanel;
		private static readonly IntPtr NativeFieldInfoPtr_m_signUpPanel;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInFailed;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignUpFailed;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInFailedConfirmButton;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInSucceeded;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInSuccessDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignUpSucceeded;
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignUpVerificationDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_MissingRequiredFieldsDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_EmailsDoNotMatchDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_PasswordCriteriaNotMetDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_EmailAccountAlreadyExistsDescription;
		/// <summary>
		/// Handles for the in-flight request and token state; the names pair a client token with a
		/// user token and keep pending details apart from the confirmed user values further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_currentRequest;
		private static readonly IntPtr NativeFieldInfoPtr_m_clientToken;
		private static readonly IntPtr NativeFieldInfoPtr_m_userToken;
		private static readonly IntPtr NativeFieldInfoPtr_m_pendingDetails;
		/// <summary>
		/// Handles for the storage of the UserGuid, CurrentEmail, CurrentFirstName, CurrentLastName
		/// and CachedLoginFound properties; the native names contain angle brackets, which cannot
		/// appear in a C# identifier, so the managed names replace them with underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserGuid_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentEmail_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentFirstName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentLastName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CachedLoginFound_k__BackingField;
		/// <summary>
		/// Handles for the client id and secret fields, user id, refresh token and the three
		/// session flags; these point at the native values and do not copy them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dorbetorClientId;
		private static readonly IntPtr NativeFieldInfoPtr_m_dorbetorClientSecret;
		private static readonly IntPtr NativeFieldInfoPtr_m_userId;
		private static readonly IntPtr NativeFieldInfoPtr_m_refreshToken;
		private static readonly IntPtr NativeFieldInfoPtr_m_attemptedAutoLogin;
		private static readonly IntPtr NativeFieldInfoPtr_m_isVerified;
		private static readonly IntPtr NativeFieldInfoPtr_m_shouldRefreshUserInfo;
		/// <summary>
		/// Handles for two key fields whose native values this class never reads itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignedInKey;
		private static readonly IntPtr NativeFieldInfoPtr_m_accountNameKey;
		/// <summary>
		/// Handles for six event fields; their event types match, one for one, the parameter types
		/// in the names of the six _Init_b__66 method handles near the end of the declarations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_signUpForFMFCEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_requestLoginFMFCEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_requestLogoutFMFCEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_requestResendVerificationEmailEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent;
		private static readonly IntPtr NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent;
		/// <summary>
		/// Method handles, one per native method, resolved by token in the static constructor; the
		/// first ten are getter and setter pairs for the five properties whose storage handles are
		/// declared above, and every setter name carries Private.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UserGuid_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UserGuid_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEmail_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEmail_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirstName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFirstName_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLastName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLastName_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CachedLoginFound_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CachedLoginFound_Private_set_Void_Boolean_0;
		/// <summary>
		/// Handles for Init and Destroy, the two lifecycle entry points, and for the handler that
		/// receives an EventFromPlugin argument; Init and Destroy carry Virtual and Final in their
		/// names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessFMFCDetailsReceived_Private_Void_EventFromPlugin_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Handles for clearing the user and pending details and for saving and loading
		/// credentials; the load method is static and returns an AutoLoginCredentials value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearUserDetails_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPendingDetails_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerialiseCredentials_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserialiseCredentials_Private_Static_AutoLoginCredentials_0;
		/// <summary>
		/// Handles for the static helpers; the JSON helper takes a JObject and a property name and
		/// returns a string, and the other takes one string and returns one string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStringPropertyFromJson_Private_Static_String_JObject_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DecryptClientSecret_Private_Static_String_String_0;
		/// <summary>
		/// Handles for sign-out and the state checks; HasTokenExpired is static and takes an
		/// OAuthToken, while IsVerified and IsLoggedIn take no arguments and return a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SignOut_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasTokenExpired_Private_Static_Boolean_OAuthToken_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsVerified_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0;
		/// <summary>
		/// Handles for the outgoing request methods; the name of RequestRegisterAccount records
		/// five string parameters followed by a Boolean, and RequestLoginUser records two strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RequestClientToken_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestRegisterAccount_Public_Void_String_String_String_String_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestLoginUser_Public_Void_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestResendVerificationEmail_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestForgottenPasswordEmail_Public_Void_String_0;
		/// <summary>
		/// Handles for the private user-info request, the refresh-or-auto-login request and its two
		/// branches, refresh login and auto login.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RequestUserInfo_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0;
		/// <summary>
		/// Handles for binding setup and for the three response handlers, client token, login and
		/// user info, each taking no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0;
		/// <summary>
		/// Handles for the locale helper and for ValidatePassword, which takes one string and
		/// returns a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getLocale_Private_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0;
		/// <summary>
		/// Handles for the four dialog builders; only the sign-up error builder takes an argument,
		/// a single string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0;
		/// <summary>
		/// Handles for the dialog button callbacks; all three take a string plus a DialogButtonData
		/// and a DialogResult by reference, so any call through these handles must pass addresses
		/// and not values for the last two arguments. Two are static, and MoveToSignInPanel is an
		/// instance method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
		/// <summary>
		/// Handle for the parameterless native constructor, the entry point for creating a new
		/// native instance, as opposed to wrapping an existing one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for six private methods that each take one event object; their names share the
		/// Init prefix and number 0 to 5, in the same order as the six event fields declared
		/// earlier.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0;

		/// <summary>
		/// Wraps a native object that already exists; the pointer goes to the ScriptableObject
		/// base, and nothing is allocated or initialised on the native side, so the pointer has to
		/// refer to a live FMFCSystem instance.
		/// </summary>
		public FMFCSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of any static member or instance of this class. The
		/// order of its statements matters: the class pointer must be stored before any field or
		/// method lookup, because every lookup below passes that stored pointer in.
		/// </summary>
		static FMFCSystem()
		{
			// Looks up the native class by assembly file, namespace and type name, and keeps it in
			// the per-type generic store so code keyed on FMFCSystem finds the same pointer; all
			// three strings must match the native metadata exactly.
			Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFCSystem");
			// Runs the native class's static initialiser before any handle is fetched, so the
			// native class is fully set up before anything reads through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly, case included; the assignments follow the same order as the declarations,
			// and 47 field handles are filled in all.
			FMFCSystem.NativeFieldInfoPtr_DorbetorOauthAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "DorbetorOauthAddress");
			FMFCSystem.NativeFieldInfoPtr_ClydeServiceAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ClydeServiceAddress");
			FMFCSystem.NativeFieldInfoPtr_TokenEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "TokenEndpoint");
			FMFCSystem.NativeFieldInfoPtr_RegisterAccountEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "RegisterAccountEndpoint");
			FMFCSystem.NativeFieldInfoPtr_ReverifyAccountEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ReverifyAccountEndpoint");
			FMFCSystem.NativeFieldInfoPtr_ForgottenPasswordEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ForgottenPasswordEndpoint");
			FMFCSystem.NativeFieldInfoPtr_UserInfoEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "UserInfoEndpoint");
			FMFCSystem.NativeFieldInfoPtr_CachedLoginFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "CachedLoginFileName");
			FMFCSystem.NativeFieldInfoPtr_RefreshTokenBufferHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "RefreshTokenBufferHours");
			FMFCSystem.NativeFieldInfoPtr_IsFMFCEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "IsFMFCEnabled");
			// The panel and dialog field names in the native metadata keep their m_ prefixes, so
			// the strings carry them as well.
			FMFCSystem.NativeFieldInfoPtr_m_signInPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signInPanel");
			FMFCSystem.NativeFieldInfoPtr_m_signUpPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signUpPanel");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignInFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInFailed");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignUpFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignUpFailed");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignInFailedConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInFailedConfirmButton");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignInSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInSucceeded");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignInSuccessDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInSuccessDescription");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignUpSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignUpSucceeded");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignUpVerificationDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignUpVerificationDescription");
			FMFCSystem.NativeFieldInfoPtr_m_MissingRequiredFieldsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_MissingRequiredFieldsDescription");
			FMFCSystem.NativeFieldInfoPtr_m_EmailsDoNotMatchDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_EmailsDoNotMatchDescription");
			FMFCSystem.NativeFieldInfoPtr_m_PasswordCriteriaNotMetDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_PasswordCriteriaNotMetDescription");
			FMFCSystem.NativeFieldInfoPtr_m_EmailAccountAlreadyExistsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_EmailAccountAlreadyExistsDescription");
			// Request and token state fields are looked up the same way; a misspelt name here
			// affects only that one handle.
			FMFCSystem.NativeFieldInfoPtr_m_currentRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_currentRequest");
			FMFCSystem.NativeFieldInfoPtr_m_clientToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_clientToken");
			FMFCSystem.NativeFieldInfoPtr_m_userToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_userToken");
			FMFCSystem.NativeFieldInfoPtr_m_pendingDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_pendingDetails");
			// These five strings use the native bracketed form of the property storage names,
			// since the name lookup compares against the native metadata and not against the
			// managed identifiers.
			FMFCSystem.NativeFieldInfoPtr__UserGuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<UserGuid>k__BackingField");
			FMFCSystem.NativeFieldInfoPtr__CurrentEmail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CurrentEmail>k__BackingField");
			FMFCSystem.NativeFieldInfoPtr__CurrentFirstName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CurrentFirstName>k__BackingField");
			FMFCSystem.NativeFieldInfoPtr__CurrentLastName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CurrentLastName>k__BackingField");
			FMFCSystem.NativeFieldInfoPtr__CachedLoginFound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CachedLoginFound>k__BackingField");
			// Credential, session flag and key fields follow, still looked up by plain name.
			FMFCSystem.NativeFieldInfoPtr_m_dorbetorClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_dorbetorClientId");
			FMFCSystem.NativeFieldInfoPtr_m_dorbetorClientSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_dorbetorClientSecret");
			FMFCSystem.NativeFieldInfoPtr_m_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_userId");
			FMFCSystem.NativeFieldInfoPtr_m_refreshToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_refreshToken");
			FMFCSystem.NativeFieldInfoPtr_m_attemptedAutoLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_attemptedAutoLogin");
			FMFCSystem.NativeFieldInfoPtr_m_isVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_isVerified");
			FMFCSystem.NativeFieldInfoPtr_m_shouldRefreshUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_shouldRefreshUserInfo");
			FMFCSystem.NativeFieldInfoPtr_m_FMFCSignedInKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignedInKey");
			FMFCSystem.NativeFieldInfoPtr_m_accountNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_accountNameKey");
			// The six event field handles are fetched last among the fields, just before the
			// method lookups begin.
			FMFCSystem.NativeFieldInfoPtr_m_signUpForFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signUpForFMFCEvent");
			FMFCSystem.NativeFieldInfoPtr_m_requestLoginFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestLoginFMFCEvent");
			FMFCSystem.NativeFieldInfoPtr_m_requestLogoutFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestLogoutFMFCEvent");
			FMFCSystem.NativeFieldInfoPtr_m_requestResendVerificationEmailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestResendVerificationEmailEvent");
			FMFCSystem.NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestForgottenPasswordEmailEvent");
			FMFCSystem.NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestRefreshOrAutoLoginEvent");
			// Method handles are resolved by metadata token instead of by name, which picks out
			// one exact method even when names repeat. The tokens here increase by one from line
			// to line, in the same order as the declarations: the first, for get_UserGuid, is
			// 100679351 and the last is 100679402, which gives 52 method handles.
			FMFCSystem.NativeMethodInfoPtr_get_UserGuid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679351);
			FMFCSystem.NativeMethodInfoPtr_set_UserGuid_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679352);
			FMFCSystem.NativeMethodInfoPtr_get_CurrentEmail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679353);
			FMFCSystem.NativeMethodInfoPtr_set_CurrentEmail_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679354);
			FMFCSystem.NativeMethodInfoPtr_get_CurrentFirstName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679355);
			FMFCSystem.NativeMethodInfoPtr_set_CurrentFirstName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679356);
			FMFCSystem.NativeMethodInfoPtr_get_CurrentLastName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679357);
			FMFCSystem.NativeMethodInfoPtr_set_CurrentLastName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679358);
			FMFCSystem.NativeMethodInfoPtr_get_CachedLoginFound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679359);
			FMFCSystem.NativeMethodInfoPtr_set_CachedLoginFound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679360);
			// Init, ProcessFMFCDetailsReceived and Destroy are resolved in sequence; a mismatched
			// token would bind a handle to a different native method with no error at this point.
			FMFCSystem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679361);
			FMFCSystem.NativeMethodInfoPtr_ProcessFMFCDetailsReceived_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679362);
			FMFCSystem.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679363);
			FMFCSystem.NativeMethodInfoPtr_ClearUserDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679364);
			FMFCSystem.NativeMethodInfoPtr_ClearPendingDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679365);
			FMFCSystem.NativeMethodInfoPtr_SerialiseCredentials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679366);
			// Static native methods are resolved the same way as instance ones; whether a call
			// passes an instance depends on the method, not on how its handle is found.
			FMFCSystem.NativeMethodInfoPtr_DeserialiseCredentials_Private_Static_AutoLoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679367);
			FMFCSystem.NativeMethodInfoPtr_GetStringPropertyFromJson_Private_Static_String_JObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679368);
			FMFCSystem.NativeMethodInfoPtr_DecryptClientSecret_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679369);
			FMFCSystem.NativeMethodInfoPtr_SignOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679370);
			FMFCSystem.NativeMethodInfoPtr_HasTokenExpired_Private_Static_Boolean_OAuthToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679371);
			// IsVerified and IsLoggedIn are fetched here next to the expiry check that takes an
			// OAuthToken.
			FMFCSystem.NativeMethodInfoPtr_IsVerified_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679372);
			FMFCSystem.NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679373);
			FMFCSystem.NativeMethodInfoPtr_RequestClientToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679374);
			// The register, login, resend and forgotten-password request handles sit on
			// consecutive tokens, matching their order in the declarations.
			FMFCSystem.NativeMethodInfoPtr_RequestRegisterAccount_Public_Void_String_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679375);
			FMFCSystem.NativeMethodInfoPtr_RequestLoginUser_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679376);
			FMFCSystem.NativeMethodInfoPtr_RequestResendVerificationEmail_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679377);
			FMFCSystem.NativeMethodInfoPtr_RequestForgottenPasswordEmail_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679378);
			FMFCSystem.NativeMethodInfoPtr_RequestUserInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679379);
			FMFCSystem.NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679380);
			FMFCSystem.NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679381);
			FMFCSystem.NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679382);
			FMFCSystem.NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679383);
			// The three response handlers follow the request methods, one token each.
			FMFCSystem.NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679384);
			FMFCSystem.NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679385);
			FMFCSystem.NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679386);
			FMFCSystem.NativeMethodInfoPtr_getLocale_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679387);
			FMFCSystem.NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679388);
			// The dialog builder handles are fetched in the same order as they are declared:
			// sign-up error, sign-in error, sign-up success, sign-in success.
			FMFCSystem.NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679389);
			FMFCSystem.NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679390);
			FMFCSystem.NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679391);
			FMFCSystem.NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679392);
			// The by-reference callback handles are resolved like every other method handle; the
			// by-reference parameters matter only when a call is made through them.
			FMFCSystem.NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679393);
			FMFCSystem.NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679394);
			FMFCSystem.NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679395);
			// The constructor handle comes after every named method and before the six event
			// handlers.
			FMFCSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679396);
			// The six handler tokens close the sequence, from 100679397 to 100679402, one per
			// event type, in the same order as the event fields.
			FMFCSystem.NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679397);
			FMFCSystem.NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679398);
			FMFCSystem.NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679399);
			FMFCSystem.NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679400);
			FMFCSystem.NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679401);
			FMFCSystem.NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679402);
		}
    }
}
