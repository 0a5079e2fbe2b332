/*
 * Tests three of the program's helpers on their own, without the terminal or the form. LogFile
 * must add timestamped entries to an existing file. Currencies must format amounts by country or
 * ISO code, falling back to a generic sign. LicencePermissions, built with no arguments, must
 * refuse every till.
 */
using System;
using System.IO;
using Xunit;

namespace RalraTix.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void LogFileAppendsTimestampedEntriesToAnExistingFile()
        {
            string strPath = Path.GetTempFileName();
            File.WriteAllText(strPath, "earlier entry\n");
            // Taken a second early, so that a timestamp written without fractions of a second
            // still falls in the range.
            DateTime before = DateTime.Now.AddSeconds(-1);

            LogFile log = new LogFile(strPath);
            log.addEntry("Till connected");
            log.endLogging();

            string[] lines = File.ReadAllLines(strPath);
            File.Delete(strPath);
            // There are three lines: the one already in the file, the new entry, and the entry
            // that endLogging adds. The old line must stay first, so the file is added to, not
            // replaced.
            Assert.Equal(3, lines.Length);
            Assert.Equal("earlier entry", lines[0]);
            // An entry is a timestamp, then " : ", then its text.
            string[] entry = lines[1].Split(new[] { " : " }, StringSplitOptions.None);
            Assert.Equal("Till connected", entry[1]);
            Assert.InRange(DateTime.Parse(entry[0]), before, DateTime.Now);
            Assert.EndsWith(" : Shutting down", lines[2]);
        }

        [Fact]
        public void CurrenciesFormatByCountryAndFallBackToTheDefault()
        {
            Currencies currencies = new Currencies();
            Assert.Equal("£12.50", currencies.formatValueByCurrency(12.5m, currencies.GetCurrencyByCountry("GBR")));
            Assert.Equal("€3.00", currencies.formatValueByCurrency(3m, currencies.GetCurrencyByCountry("IRL")));
            Assert.Equal(978, currencies.GetCurrencyByISO(978).isoCode);

            // A country with no known currency formats with the generic sign ¤ and keeps the
            // symbol on the left.
            Assert.Equal("¤12.50", currencies.formatValueByCurrency(12.5m, currencies.GetCurrencyByCountry("USA")));
            // An ISO code that is not known gives the fallback currency, whose isoCode is 0, not
            // the code that was asked for (840).
            Currency unknown = currencies.GetCurrencyByISO(840);
            Assert.Equal("¤", unknown.symbol);
            Assert.Equal(0, unknown.isoCode);

            // With symbolGoesOnLeft false, the symbol follows the amount, giving "12.50kr".
            Currency after = new Currency() { symbol = "kr", symbolGoesOnLeft = false };
            Assert.Equal("12.50kr", currencies.formatValueByCurrency(12.5m, after));
        }

        [Fact]
        public void WithoutPermissionsFileEveryTillIsRefused()
        {
            LicencePermissions permissions = new LicencePermissions();
            // Built with no arguments, the permissions count as expired. Each IsAllowed call
            // below, whether its values are ordinary, negative or extreme, must be refused.
            Assert.True(permissions.HasExpired());
            Assert.False(permissions.IsAllowed(-1, 7000, "GBR"));
            Assert.False(permissions.IsAllowed(1, 1, "GBR"));
            Assert.False(permissions.IsAllowed(int.MaxValue, int.MaxValue, "***"));
        }
    }
}
