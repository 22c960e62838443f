/*
 * Checks both halves of language handling. UpdateConfig rewrites only the named key in the running
 * application's config file. GlobalStrings returns text for the thread's UI culture. Each test
 * restores what it changes in a finally block so other tests see the original state.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using Xunit;

namespace RentaTia.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void UpdateConfigChangesTheLanguageAndLeavesTheOtherSettings()
        {
            // The test host's own config file, the one ConfigurationManager reads.
            string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            string kept = File.ReadAllText(file);
            try
            {
                // Both keys hold "en" and a comment node is present, so only matching by key name
                // can explain "other" staying unchanged.
                File.WriteAllText(file, "<configuration><!-- settings --><appSettings><add key=\"language\" value=\"en\" /><add key=\"other\" value=\"en\" /></appSettings></configuration>");
                new ChangeLanguage().UpdateConfig("language", "da");
                var settings = new XmlDocument();
                settings.Load(file);
                Assert.Equal("da", settings.SelectSingleNode("//add[@key='language']/@value").Value);
                Assert.Equal("en", settings.SelectSingleNode("//add[@key='other']/@value").Value);
            }
            finally
            {
                File.WriteAllText(file, kept);
                // Without the refresh, ConfigurationManager would keep serving the appSettings
                // section it has cached.
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        [Theory]
        [InlineData("da", "Profil gemt!")]
        [InlineData("sv", "Profil sparad!")]
        public void TextsAreReadInTheChosenLanguage(string language, string profileSaved)
        {
            CultureInfo kept = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // GlobalStrings looks its texts up by the current thread's UI culture.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
                Assert.Equal(profileSaved, GlobalStrings.ProfileSaved);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = kept;
            }
        }
    }
}
