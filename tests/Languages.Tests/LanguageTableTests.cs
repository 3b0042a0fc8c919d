/*
 * Checks that the language tables in the Languages namespace exist under a fixed list of names.
 * Each table must carry exactly the English keys, all with non-blank text, and ReinstallTips must
 * format with a printer and a port in every language.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Languages.Tests
{
    public class LanguageTableTests
    {
        private static readonly string[] Names =
        {
            "el_GR", "en_US", "es_ES", "fr_FR", "id_ID", "it_IT", "ja_JP",
            "ko_KR", "nl_NL", "pl_PL", "pt_PT", "ro_RO", "ru_RU", "sk_SK"
        };

        /// <summary>
        /// Maps each type name in the Languages namespace to the dictionary held in that type's
        /// static field "_".
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> Tables()
        {
            return typeof(en_US).Assembly.GetTypes()
                .Where(t => t.Namespace == "Languages")
                .ToDictionary(t => t.Name, t => (Dictionary<string, string>)t.GetField("_").GetValue(null));
        }

        [Fact]
        public void EveryTableHoldsTheKeysOfEnglishWithText()
        {
            var tables = Tables();
            // Ordinal sorting matches the order of Names, so adding or dropping a language fails
            // this check until Names is updated.
            Assert.Equal(Names, tables.Keys.OrderBy(n => n, StringComparer.Ordinal));
            var keys = en_US._.Keys.OrderBy(k => k, StringComparer.Ordinal).ToList();
            foreach (var table in tables)
            {
                Assert.Equal(keys, table.Value.Keys.OrderBy(k => k, StringComparer.Ordinal));
                Assert.All(table.Value, entry => Assert.False(string.IsNullOrWhiteSpace(entry.Value), table.Key + " " + entry.Key));
            }
            Assert.Equal("Avanti", it_IT._["ButtonNext"]);
        }

        [Fact]
        public void ReinstallTipsNamesThePrinterAndPort()
        {
            foreach (var table in Tables())
            {
                var text = string.Format(table.Value["ReinstallTips"], "Office Printer", "USB001");
                Assert.Contains("Office Printer", text);
                Assert.Contains("USB001", text);
            }
            // Only the printer is given, so the port placeholder has no value and Main returns 1
            // through its FormatException path.
            Assert.Equal(1, Example.Program.Main(new[] { "en_US", "ReinstallTips", "Office Printer" }));
        }
    }
}
