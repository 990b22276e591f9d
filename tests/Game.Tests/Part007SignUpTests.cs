/*
 * Tests FMFCSystem's sign-up, sign-in, sign-out and refresh-or-auto-login by sending its UI events
 * and checking two things: the dialog lines the flows write to the console, and the requests a
 * local SignInService records. WithSystem resets the shared state before each body runs. It points
 * the persistent data path at a fresh temp folder, points EventFromUI at the service, clears the
 * player's token and login flag, writes description texts into the native object and calls Init.
 * Dialogs captures console output around a body and keeps, in order, only the lines carrying the
 * chosen flow's dialog prefix. The password-policy test needs no service and uses a bare instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using FM.UI;
using FMFCService;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>FMFCSystem's sign-up with its password policy, its sign-in, and its refresh-or-auto-login, against the sign-in stand-in.</summary>
    public sealed class Part007SignUpTests
    {
        /// <summary>
        /// The temp folder and data path are restored in the finally; the service is disposed when
        /// the method's scope ends, after that finally has run.
        /// </summary>
        private static void WithSystem(Action<FMFCSystem, SignInService> body)
        {
            // Each run gets its own folder, so a login cache written by one test is never read by
            // another; it is deleted recursively afterwards.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string saved = Application.persistentDataPath;
            using var service = new SignInService();
            try
            {
                // Set inside the try, so the saved path is put back even if setup throws.
                Application.persistentDataPath = folder;
                EventFromUI.ServiceAddress = service.Address;
                // PlayerConfig.Active is shared by every test, so each run starts signed out with
                // no token.
                PlayerConfig.Active.clientToken = null;
                PlayerConfig.Active.isLoggedIn = false;
                // After creation, the loop writes into each description field its own name minus
                // the two-character "m_" prefix; for example, m_EmailsDoNotMatchDescription holds
                // "EmailsDoNotMatchDescription", which is the text the dialog assertions expect.
                var fmfc = ScriptableObject.CreateInstance<FMFCSystem>();
                // The host's part: the description texts the game's asset sets on the native object.
                foreach (var field in new[] { "m_MissingRequiredFieldsDescription", "m_EmailsDoNotMatchDescription", "m_PasswordCriteriaNotMetDescription", "m_EmailAccountAlreadyExistsDescription" })
                    Marshal.WriteIntPtr(fmfc.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, field)), IL2CPP.ManagedStringToIl2Cpp(field[2..]));
                fmfc.Init();
                // The body runs inside the try, so the folder and data path are cleaned up whether
                // it passes or throws.
                body(fmfc, service);
            }
            finally
            {
                Application.persistentDataPath = saved;
                Directory.Delete(folder, true);
            }
        }

        /// <summary>The dialogs the sign-up (or sign-in) flow shows (in the log) while body runs.</summary>
        private static string[] Dialogs(Action body, string flow = "sign-up")
        {
            // Console.Out is swapped for a StringWriter and restored in the finally, so a throwing
            // body never leaves output captured.
            var log = new StringWriter();
            var console = Console.Out;
            Console.SetOut(log);
            try { body(); }
            finally { Console.SetOut(console); }
            // With flow "sign-in", the line "FMFC sign-in dialog: [Close]" yields "[Close]"; lines
            // without the prefix are dropped.
            string prefix = $"FMFC {flow} dialog: ";
            return log.ToString().Split(Environment.NewLine).Where(l => l.StartsWith(prefix)).Select(l => l[prefix.Length..]).ToArray();
        }

        [Fact]
        public void FMFCSystem_SignUpRefusesAPasswordOutsideThePolicy_RegistersOneInsideIt_AndRefusesTheSameEmailTwice()
        {
            // The same event object is sent three times, with only its Password changed between
            // sends.
            WithSystem((fmfc, service) =>
            {
                var signUp = new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "a@b.example", Password = "abc12345", FirstName = "Ann", LastName = "Bee" };

                // "abc12345" fails the policy, so only the password dialog shows.
                Assert.Equal(new[] { "PasswordCriteriaNotMetDescription [Close]" }, Dialogs(signUp.Send));
                // No request was made, so the policy check happens before anything reaches the
                // service.
                Assert.Empty(service.Requests);

                signUp.Password = "Abcdefg1";
                // Both sends after the fix reach the service as RegisterAccountEvent, so the
                // second one's already-exists dialog comes from the service's answer rather than a
                // local check.
                Assert.Equal(new[] { "FM_FCSignUpSuccessDialog_DescriptionText [Close]", "EmailAccountAlreadyExistsDescription [Close]" }, Dialogs(() => { signUp.Send(); signUp.Send(); }));
                Assert.Equal(new[] { "RegisterAccountEvent", "RegisterAccountEvent" }, service.Requests.Select(r => r.Name));
            });
        }

        [Fact]
        public void FMFCSystem_SignUpChecksRequiredFieldsAndMatchingEmailsBeforeThePassword()
        {
            WithSystem((fmfc, service) =>
            {
                var dialogs = Dialogs(() =>
                {
                    // This event lacks LastName and the next has mismatched emails; both carry the
                    // failing password "x", yet their dialogs name the field and email errors, so
                    // those checks run first and stop the flow without a request.
                    new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "a@b.example", Password = "x", FirstName = "Ann" }.Send();
                    new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "c@d.example", Password = "x", FirstName = "Ann", LastName = "Bee" }.Send();
                });
                Assert.Equal(new[] { "MissingRequiredFieldsDescription [Close]", "EmailsDoNotMatchDescription [Close]" }, dialogs);
                Assert.Empty(service.Requests);
            });
        }

        [Fact]
        public void FMFCSystem_SignInWithTheSignedUpPasswordHoldsTheUserWhomSignOutNames_AWrongOneShowsTheSignInError()
        {
            WithSystem((fmfc, service) =>
            {
                new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "a@b.example", Password = "Abcdefg1", FirstName = "Ann", LastName = "Bee" }.Send();
                // EmailPending is a non-public instance property, read by reflection after each
                // sign-in attempt.
                var emailPending = typeof(FMFCSystem).GetProperty("EmailPending", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

                // A wrong password in the sign-in flow shows a dialog with only its Close button
                // and no description.
                Assert.Equal(new[] { "[Close]" }, Dialogs(new RequestLoginFMFCEvent { Email = "a@b.example", Password = "Abcdefg2" }.Send, "sign-in"));
                Assert.Null(emailPending.GetValue(fmfc));
                Assert.False(fmfc.IsLoggedIn());

                Assert.Empty(Dialogs(new RequestLoginFMFCEvent { Email = "a@b.example", Password = "Abcdefg1" }.Send, "sign-in"));
                Assert.Null(emailPending.GetValue(fmfc));
                Assert.True(fmfc.IsLoggedIn());
                Assert.Equal(("a@b.example", "Ann", "Bee"), (fmfc.CurrentEmail, fmfc.CurrentFirstName, fmfc.CurrentLastName));
                // The login cache FMFCLogin.dat in the temp folder is decrypted with
                // EncryptionHelper; it must hold the client token but not the password.
                string cached = EncryptionHelper.DecryptStringFromBytes(File.ReadAllBytes(Path.Combine(Application.persistentDataPath, "FMFCLogin.dat")));
                Assert.Equal((true, false), (cached.Contains(PlayerConfig.Active.clientToken), cached.Contains("Abcdefg1")));
                // Across the sign-up and both sign-ins: one register, two token requests and a
                // single login call.
                Assert.Equal(new[] { "RegisterAccountEvent", "ClientTokenEvent", "ClientTokenEvent", "api/v1/external_user/user/login.json" }, service.Requests.Select(r => r.Name));

                // The guid is taken before sign-out because it is compared with the Guid in the
                // logout body.
                string guid = Assert.IsType<string>(fmfc.UserGuid);
                // Cleared so that Single sees only the sign-out's request.
                service.Requests.Clear();
                fmfc.SignOut();
                var signOut = Assert.Single(service.Requests);
                Assert.Equal(("LogoutEvent", guid), (signOut.Name, (string)signOut.Body["Guid"]));
                Assert.False(fmfc.IsLoggedIn());
            });
        }

        [Fact]
        public void FMFCSystem_PasswordPolicy()
        {
            var fmfc = ScriptableObject.CreateInstance<FMFCSystem>();
            // Passes: eight characters, letters and digits, starting with an upper-case letter;
            // each case below breaks one of these.
            Assert.True(fmfc.ValidatePassword("Abcdefg1"));
            Assert.False(fmfc.ValidatePassword("Abcdef1"));     // shorter than eight
            Assert.False(fmfc.ValidatePassword("Abcdef 1"));    // not a letter or digit
            Assert.False(fmfc.ValidatePassword("Abcdefgh"));    // letters only
            Assert.False(fmfc.ValidatePassword("12345678"));    // digits only
            Assert.False(fmfc.ValidatePassword("abc12345"));    // lower case, then digits
            Assert.False(fmfc.ValidatePassword("12345Abc"));    // starts with a digit
        }

        [Fact]
        public void FMFCSystem_RefreshOrAutoLoginSignsInOnlyWithATokenGrantedForAnAccountTheServiceHolds()
        {
            WithSystem((fmfc, service) =>
            {
                // The token request carries the username and password its body names; the service holds no such account yet.
                new RequestRefreshOrAutoLoginEvent().Send();
                // With no matching account, no token is saved and the player stays signed out.
                Assert.Null(PlayerConfig.Active.clientToken);
                Assert.False(PlayerConfig.Active.isLoggedIn);

                // This account matches the username and password the token request carries.
                service.AddAccount("YOUR_USERNAME", "YOUR_PASSWORD");
                // Cleared so the request list shows only the second attempt.
                service.Requests.Clear();
                new RequestRefreshOrAutoLoginEvent().Send();

                Assert.True(PlayerConfig.Active.isLoggedIn);
                // The token's answer logs in and asks for the user info; then RequestRefreshOrAutoLogin logs in itself.
                Assert.Equal(new[] { "Oauth2/Token/grantToken.json", "api/v1/external_user/user/login.json", "UserEvent", "api/v1/external_user/user/login.json" }, service.Requests.Select(r => r.Name));
                // Every login call sends the saved client token as "extid".
                Assert.All(service.Requests.Where(r => r.Name.EndsWith("login.json")), l => Assert.Equal(PlayerConfig.Active.clientToken, (string)l.Body["extid"]));
            });
        }
    }
}
