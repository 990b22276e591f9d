using System;
using System.Net.Http.Headers;
using System.ComponentModel;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Rendering;
using UnityEngine.Events;

using SolnoRo;
using System.Net.Http;
using SolnoRo.Events;
using Object = UnityEngine.Object;

namespace SolnoRo.Events
{
    /// <summary>
    /// Abstract base class for handling bug reporting functionality
    /// Holds the shared client and connection settings used to submit reports
    /// </summary>
    public abstract class BugReport
    {
        /// <summary>
        /// Static, so every BugReport subclass shares one client and one set of connection
        /// settings; a change made through any subclass is seen by all of them.
        /// </summary>
        private static HttpClient m_httpClient;
        private static string m_email;
        private static string m_serverURL;
        /// <summary>
        /// Holds the access token sent with each report, so it should stay out of logs.
        /// </summary>
        private static string m_authToken;
        private static string m_projectKey;
    }
}
