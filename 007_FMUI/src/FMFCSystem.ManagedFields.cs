namespace FM.UI;

using global::SolnoRo.Bindings;
using UnityEngine;

/// <summary>
/// The FMFC system.
/// </summary>
public sealed unsafe partial class FMFCSystem : ScriptableObject
{
    #region Types

    /// <summary>
    /// The OAuth token.
    /// </summary>
    public sealed class OAuthToken
    {
        #region Properties

        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// 
        /// <value>
        /// The token.
        /// </value>
        public string Token { get; set; }
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// 
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }
        /// <summary>
        /// Gets or sets the expiry.
        /// </summary>
        /// 
        /// <value>
        /// The expiry.
        /// </value>
        public Il2CppSystem.DateTime Expiry { get; set; }
        /// <summary>
        /// Gets or sets the scope.
        /// </summary>
        /// 
        /// <value>
        /// The scope.
        /// </value>
        public string Scope { get; set; }

        #endregion
    }

    /// <summary>
    /// The pending request details.
    /// </summary>
    public sealed partial class PendingRequestDetails
    {
        #region Properties

        /// <summary>
        /// Gets or sets the type of the request.
        /// </summary>
        /// 
        /// <value>
        /// The type of the request.
        /// </value>
        public FMFCRequestType RequestType { get; set; }
        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// 
        /// <value>
        /// The email.
        /// </value>
        public string Email { get; set; }
        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// 
        /// <value>
        /// The password.
        /// </value>
        public string Password { get; set; }
        /// <summary>
        /// Gets or sets the name of the first.
        /// </summary>
        /// 
        /// <value>
        /// The name of the first.
        /// </value>
        public string FirstName { get; set; }
        /// <summary>
        /// Gets or sets the name of the last.
        /// </summary>
        /// 
        /// <value>
        /// The name of the last.
        /// </value>
        public string LastName { get; set; }

        #endregion
    }

    #endregion

    /// <summary>
    /// The refresh token.
    /// </summary>
    public string m_refreshToken;
    /// <summary>
    /// The attempted automatic log in.
    /// </summary>
    public bool m_attemptedAutoLogin;
    /// <summary>
    /// The is verified.
    /// </summary>
    public bool m_isVerified;
    /// <summary>
    /// The should refresh user information.
    /// </summary>
    public bool m_shouldRefreshUserInfo;
    /// <summary>
    /// The FMFC signed in key.
    /// </summary>
    public Key m_FMFCSignedInKey;
    /// <summary>
    /// The account name key.
    /// </summary>
    public Key m_accountNameKey;
    /// <summary>
    /// The sign up for FMFC event.
    /// </summary>
    public global::RenriNo.EventDispatcher.EventCallback<SignUpForFMFCEvent> m_signUpForFMFCEvent;
    /// <summary>
    /// The request log in FMFC event.
    /// </summary>
    public global::RenriNo.EventDispatcher.EventCallback<RequestLoginFMFCEvent> m_requestLoginFMFCEvent;
    /// <summary>
    /// The request log out FMFC event.
    /// </summary>
    public global::RenriNo.EventDispatcher.EventCallback<RequestLogoutFMFCEvent> m_requestLogoutFMFCEvent;
    /// <summary>
    /// The request resend verification email event.
    /// </summary>
    public global::RenriNo.EventDispatcher.EventCallback<RequestResendVerificationEmailEvent> m_requestResendVerificationEmailEvent;
    /// <summary>
    /// The request forgotten password email event.
    /// </summary>
    public global::RenriNo.EventDispatcher.EventCallback<RequestForgottenPasswordEmailEvent> m_requestForgottenPasswordEmailEvent;
    /// <summary>
    /// The request refresh token or automatic log in event.
    /// </summary>
    public global::RenriNo.EventDispatcher.EventCallback<RequestRefreshOrAutoLoginEvent> m_requestRefreshOrAutoLoginEvent;
}
