/*
 * Declares the fields of a ScriptableObject: static endpoint strings and flags that every instance
 * shares, Addressables references to two PanelID assets, TranslationID values, a UnityWebRequest
 * slot, two OAuthToken values and user-identity strings. No methods are declared here, and every
 * member is public, so any code can read or overwrite this state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using BRARARIO.Translation;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;

namespace FM.UI;

public sealed partial class FMFCSystem : ScriptableObject
{
    /// <summary>
    /// Static, so one value serves every instance of this class.
    /// </summary>
    public static string TokenEndpoint { get; set; }
    public static string RegisterAccountEndpoint { get; set; }
    public static string ReverifyAccountEndpoint { get; set; }
    public static string ForgottenPasswordEndpoint { get; set; }
    public static string UserInfoEndpoint { get; set; }
    public static string CachedLoginFileName { get; set; }

    /// <summary>
    /// Static readonly, so it is fixed once the type is initialized and cannot change afterwards.
    /// </summary>
    public static readonly int RefreshTokenBufferHours;
    public static readonly bool IsFMFCEnabled;

    /// <summary>
    /// AssetReferenceT accepts only PanelID assets.
    /// </summary>
    public AssetReferenceT<PanelID> m_signInPanel;
    public AssetReferenceT<PanelID> m_signUpPanel;

    public TranslationID m_FMFCSignInFailed;
    public TranslationID m_FMFCSignUpFailed;
    public TranslationID m_FMFCSignInFailedConfirmButton;
    public TranslationID m_FMFCSignInSucceeded;
    public TranslationID m_FMFCSignInSuccessDescription;
    public TranslationID m_FMFCSignUpSucceeded;
    public TranslationID m_FMFCSignUpVerificationDescription;
    public TranslationID m_MissingRequiredFieldsDescription;
    public TranslationID m_EmailsDoNotMatchDescription;
    public TranslationID m_PasswordCriteriaNotMetDescription;
    public TranslationID m_EmailAccountAlreadyExistsDescription;

    /// <summary>
    /// Holds one UnityWebRequest reference at a time.
    /// </summary>
    public UnityWebRequest m_currentRequest;

    /// <summary>
    /// The two tokens are stored separately, so replacing one leaves the other unchanged.
    /// </summary>
    public OAuthToken m_clientToken;
    public OAuthToken m_userToken;
    public PendingRequestDetails m_pendingDetails;

    public string UserGuid { get; set; }
    public string CurrentEmail { get; set; }
    public string CurrentFirstName { get; set; }
    public string CurrentLastName { get; set; }
    public bool CachedLoginFound { get; set; }

    public string m_dorbetorClientId;
    public string m_dorbetorClientSecret;
    public string m_userId;
}
