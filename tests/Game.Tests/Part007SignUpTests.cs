using System;
using System.IO;
using System.Linq;
using FM.UI;
using FMFCService;
using static BRARARIO.Services.FMService;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>FMFCSystem's sign-up with its password policy, and its refresh-or-auto-login (answers taken only in the loading display), against the sign-in stand-in.</summary>
    public sealed class Part007SignUpTests
    {
        private static void WithSystem(Action<FMFCSystem, SignInService> body)
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string saved = Application.persistentDataPath;
            using var service = new SignInService();
            try
            {
                Application.persistentDataPath = folder;
                EventFromUI.ServiceAddress = service.Address;
                PlayerConfig.Active.clientToken = null;
                PlayerConfig.Active.isLoggedIn = false;
                var fmfc = ScriptableObject.CreateInstance<FMFCSystem>();
                fmfc.Init();
                body(fmfc, service);
            }
            finally
            {
                Application.persistentDataPath = saved;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FMFCSystem_SignUpRefusesAPasswordOutsideThePolicy_RegistersOneInsideIt_AndRefusesTheSameEmailTwice()
        {
            WithSystem((fmfc, service) =>
            {
                var dialog = FMFCSignUpDialogManager.GetInstance();
                var signUp = new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "a@b.example", Password = "abc12345", FirstName = "Ann", LastName = "Bee" };

                signUp.Send();
                Assert.Equal("PasswordCriteriaNotMetDescription", dialog.Shown.descriptionText);
                Assert.Equal("close", dialog.Shown.buttonDatas[0].EventID);
                Assert.Empty(service.Requests);

                signUp.Password = "Abcdefg1";
                signUp.Send();
                Assert.Equal("FM_FCSignUpSuccessDialog_DescriptionText", dialog.Shown.descriptionText);

                signUp.Send();
                Assert.Equal("EmailAccountAlreadyExistsDescription", dialog.Shown.descriptionText);
                Assert.Equal(new[] { "RegisterAccountEvent", "RegisterAccountEvent" }, service.Requests.Select(r => r.Name));
            });
        }

        [Fact]
        public void FMFCSystem_SignUpChecksRequiredFieldsAndMatchingEmailsBeforeThePassword()
        {
            WithSystem((fmfc, service) =>
            {
                var dialog = FMFCSignUpDialogManager.GetInstance();
                new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "a@b.example", Password = "x", FirstName = "Ann" }.Send();
                Assert.Equal("MissingRequiredFieldsDescription", dialog.Shown.descriptionText);
                new SignUpForFMFCEvent { Email = "a@b.example", ConfirmEmail = "c@d.example", Password = "x", FirstName = "Ann", LastName = "Bee" }.Send();
                Assert.Equal("EmailsDoNotMatchDescription", dialog.Shown.descriptionText);
                Assert.Empty(service.Requests);
            });
        }

        [Fact]
        public void FMFCSystem_PasswordPolicy()
        {
            var fmfc = ScriptableObject.CreateInstance<FMFCSystem>();
            Assert.True(fmfc.ValidatePassword("Abcdefg1"));
            Assert.False(fmfc.ValidatePassword("Abcde1"));      // shorter than eight
            Assert.False(fmfc.ValidatePassword("Abcdef!1"));    // a listed symbol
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
                Assert.Null(PlayerConfig.Active.clientToken);
                Assert.False(PlayerConfig.Active.isLoggedIn);

                service.AddAccount("YOUR_USERNAME", "YOUR_PASSWORD");
                service.Requests.Clear();
                new RequestRefreshOrAutoLoginEvent().Send();

                Assert.True(PlayerConfig.Active.isLoggedIn);
                Assert.Equal("Oauth2/Token/grantToken.json", service.Requests.First().Name);
                var logins = service.Requests.Where(r => r.Name.EndsWith("login.json")).ToList();
                Assert.NotEmpty(logins);
                Assert.All(logins, l => Assert.Equal(PlayerConfig.Active.clientToken, (string)l.Body["extid"]));
            });
        }

        [Fact]
        public void FMFCSystem_DropsTheServiceAnswersOutsideTheLoadingDisplay()
        {
            WithSystem((fmfc, service) =>
            {
                service.AddAccount("YOUR_USERNAME", "YOUR_PASSWORD");
                var displays = DisplayManager.GetInstance();
                displays.SetActiveDisplayConfig(new DisplayConfig(DisplayType.Game));
                try
                {
                    new RequestRefreshOrAutoLoginEvent().Send();

                    Assert.Equal(new[] { "Oauth2/Token/grantToken.json", "api/v1/external_user/user/login.json" }, service.Requests.Select(r => r.Name));
                    Assert.Null(PlayerConfig.Active.clientToken);
                    Assert.False(PlayerConfig.Active.isLoggedIn);
                }
                finally
                {
                    displays.SetActiveDisplayConfig(new DisplayConfig(DisplayType.Loading));
                }
            });
        }
    }
}
