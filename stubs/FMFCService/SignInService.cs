// Stand-in for the FMFC sign-in service (a remote server, not rebuilt): it listens on this machine
// only (loopback, a free port) and checks what each request carries before it answers. The UI's
// EventFromUI posts an event as JSON to <address>/<event name>; FMFCSystem's web requests post to
// the token and login addresses. The token address (Oauth2/Token/grantToken.json) hands out a
// client token only for a password grant (grant_type "password") whose username and password
// match an account the service holds; anything else gets error "invalid_grant". ClientTokenEvent
// is answered the same way, from the same fields. The login address
// (api/v1/external_user/user/login.json) signs in with a client token it handed out that has not
// expired (extid): it starts a session for the account the token was granted to and answers that
// user's Guid, Email, FirstName and LastName; any other token gets error E10305.
// RegisterAccountEvent makes an account for an email it does not hold yet, with a password of
// its rules (eight or more letters and digits, both), and keeps its first and last name.
// LogoutEvent ends the session of the user it names and UserEvent gets that user's details; a
// user without a session gets an error. Each request is kept in Requests.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace FMFCService
{
    public sealed class SignInService : IDisposable
    {
        private readonly HttpListener m_listener = new HttpListener();
        private readonly ConcurrentDictionary<string, string> m_users = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, Account> m_accounts = new ConcurrentDictionary<string, Account>();
        private readonly ConcurrentDictionary<string, (DateTime Expiry, Account Account)> m_clientTokens = new ConcurrentDictionary<string, (DateTime, Account)>();

        /// <summary>An account the service holds, with the user guid it gave it.</summary>
        private sealed record Account(string Email, string Password, string FirstName, string LastName)
        {
            public string Guid { get; } = System.Guid.NewGuid().ToString();
        }

        public string Address { get; }
        public ConcurrentQueue<(string Name, JsonObject Body)> Requests { get; } = new ConcurrentQueue<(string, JsonObject)>();

        public SignInService()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = $"http://{IPAddress.Loopback}:{port}/";
            m_listener.Prefixes.Add(Address);
            m_listener.Start();
            m_listener.BeginGetContext(OnRequest, null);
        }

        /// <summary>A user with a session, known by the guid the UI holds.</summary>
        public void AddUser(string guid, string email) => m_users[guid] = email;

        /// <summary>An account the service holds already, as one made before this run.</summary>
        public void AddAccount(string email, string password) => m_accounts[email.ToLowerInvariant()] = new Account(email, password, null, null);

        private void OnRequest(IAsyncResult result)
        {
            HttpListenerContext context;
            try { context = m_listener.EndGetContext(result); }
            catch (Exception e) when (e is HttpListenerException or ObjectDisposedException) { return; }
            m_listener.BeginGetContext(OnRequest, null);

            string name = context.Request.Url.AbsolutePath.Trim('/');
            string text = new StreamReader(context.Request.InputStream).ReadToEnd();
            JsonObject body;
            // The login requests write their JSON with single quotes.
            try { body = JsonNode.Parse(text).AsObject(); }
            catch (System.Text.Json.JsonException) { body = JsonNode.Parse(text.Replace('\'', '"')).AsObject(); }
            Requests.Enqueue((name, body));
            JsonObject answer = name switch
            {
                "ClientTokenEvent" or "Oauth2/Token/grantToken.json" => Grant((string)body["grant_type"], (string)body["username"], (string)body["password"]),
                "api/v1/external_user/user/login.json" => m_clientTokens.TryGetValue((string)body["extid"] ?? "", out var token) && token.Expiry > DateTime.UtcNow
                    ? Login(token.Account) : new JsonObject { ["error"] = "E10305" },
                "RegisterAccountEvent" => Register((string)body["Email"], (string)body["Password"], (string)body["FirstName"], (string)body["LastName"]),
                "LogoutEvent" => m_users.TryRemove((string)body["Guid"] ?? "", out _) ? new JsonObject { ["ok"] = true } : new JsonObject { ["error"] = "unknown_user" },
                "UserEvent" => m_users.TryGetValue((string)body["Guid"] ?? "", out var email) ? new JsonObject { ["email"] = email } : new JsonObject { ["error"] = "unknown_user" },
                _ => new JsonObject { ["error"] = "unknown_request" },
            };
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToJsonString());
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>A new account, for an email the service does not hold and a password of at least eight letters and digits with both.</summary>
        private JsonObject Register(string email, string password, string firstName, string lastName)
        {
            password ??= "";
            if (password.Length < 8 || !password.Any(char.IsLetter) || !password.Any(char.IsDigit) || !password.All(char.IsLetterOrDigit))
                return new JsonObject { ["error"] = "weak_password" };
            return m_accounts.TryAdd((email ?? "").ToLowerInvariant(), new Account(email, password, firstName, lastName)) ? new JsonObject { ["ok"] = true } : new JsonObject { ["error"] = "email_exists" };
        }

        /// <summary>A session for the account: its user is known by its guid from now on (LogoutEvent, UserEvent).</summary>
        private JsonObject Login(Account account)
        {
            m_users[account.Guid] = account.Email;
            return new JsonObject { ["Guid"] = account.Guid, ["Email"] = account.Email, ["FirstName"] = account.FirstName, ["LastName"] = account.LastName };
        }

        /// <summary>A client token, good for an hour, for a password grant that matches an account held.</summary>
        private JsonObject Grant(string grantType, string username, string password)
        {
            if (grantType != "password" || username == null || password == null
                || !m_accounts.TryGetValue(username.ToLowerInvariant(), out var held) || held.Password != password)
                return new JsonObject { ["error"] = "invalid_grant" };
            string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
            m_clientTokens[token] = (DateTime.UtcNow.AddSeconds(3600), held);
            return new JsonObject { ["access_token"] = token, ["expires"] = 3600 };
        }

        public void Dispose() => m_listener.Close();
    }
}
