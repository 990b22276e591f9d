/*
 * These tests run FMFCSystem's sign-in from an encrypted credential cache, and its sign-out, with
 * Application.persistentDataPath pointed at a fresh temp folder. Each test writes FMFCLogin.dat as
 * AES-encrypted JSON before calling Init, and Init is expected to sign the user in from that file.
 * With a local SignInService, the service must see ClientTokenEvent then LogoutEvent, and sign-out
 * must delete the cache and log the user out. With no service address, sign-out must keep both the
 * file and the login, and post an error notification.
 */
using System;
using System.IO;
using System.Linq;
using FM.UI;
using FMFCService;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 007's managed jobs, driven as the game drives them.</summary>
    public sealed class Part007JobsTests
    {
        [Fact]
        public void FMFCSystem_InitSignsInFromTheEncryptedCache_SignOutTellsTheServiceAndClearsIt()
        {
            // A new temp folder means no cache from another run can be read.
            string folder = Directory.CreateTempSubdirectory().FullName;
            string saved = Application.persistentDataPath;
            using var service = new SignInService();
            try
            {
                Application.persistentDataPath = folder;
                // ServiceAddress is static, so each test sets it: here to the local service, in
                // the next test to null.
                EventFromUI.ServiceAddress = service.Address;
                // The cache a previous run left: the credentials as JSON, AES-encrypted.
                string cache = Path.Combine(folder, "FMFCLogin.dat");
                File.WriteAllBytes(cache, EncryptionHelper.EncryptString(JsonConvert.SerializeObject(new { Email = "a@b.example", Token = "Abcdefg1" })));
                // The plain email must not appear in the file bytes, which shows the cache is
                // written encrypted.
                Assert.DoesNotContain("a@b.example", File.ReadAllText(cache));

                var fmfc = ScriptableObject.CreateInstance<FMFCSystem>();
                // The user is not logged in straight after creation; the cache is read only by
                // Init.
                Assert.False(fmfc.IsLoggedIn());
                fmfc.Init();
                Assert.True(fmfc.IsLoggedIn());

                fmfc.RequestLoginUser("a@b.example", "Abcdefg1");
                fmfc.SignOut();

                // The requests must arrive in this order, one login then one logout.
                Assert.Equal(new[] { "ClientTokenEvent", "LogoutEvent" }, service.Requests.Select(r => r.Name));
                Assert.False(File.Exists(cache));
                Assert.False(fmfc.IsLoggedIn());
            }
            finally
            {
                // These steps run in finally, so the original path is restored and the temp folder
                // deleted even when an assertion fails.
                Application.persistentDataPath = saved;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FMFCSystem_SignOutKeepsTheUserWhenTheServiceDoesNotAnswer()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string saved = Application.persistentDataPath;
            try
            {
                Application.persistentDataPath = folder;
                // A null address leaves no service to answer the logout.
                EventFromUI.ServiceAddress = null;
                string cache = Path.Combine(folder, "FMFCLogin.dat");
                File.WriteAllBytes(cache, EncryptionHelper.EncryptString(JsonConvert.SerializeObject(new { Email = "a@b.example", Token = "Abcdefg1" })));
                var fmfc = ScriptableObject.CreateInstance<FMFCSystem>();
                fmfc.Init();

                fmfc.SignOut();

                Assert.True(File.Exists(cache));
                Assert.True(fmfc.IsLoggedIn());
                // Last holds the most recent title and message posted to the notification handler.
                Assert.Equal(("Error", "Service unavailable."), NotificationHandler.Instance.Last);
            }
            finally
            {
                Application.persistentDataPath = saved;
                Directory.Delete(folder, true);
            }
        }
    }
}
