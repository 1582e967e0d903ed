/*
 * Tests that the selector methods on the address, communication, bank and tax-office collections
 * return the entry whose Verwendungszweck list holds a given Art. Each test builds one
 * SchnellInformation from compact "Notiz:Art,Art" strings via List and parses it through Kontakt.
 * It then checks each named selector, and the numeric selector, by the Notiz of the entry
 * returned, and also checks that a missing Art yields null.
 */
using System.Linq;
using ObriRel;
using Xunit;

namespace ObriRel.Tests
{
    /// <summary>Job 3: picking an address, communication, bank or tax-office entry by its purpose.</summary>
    public class SelectorTests
    {
        /// <summary>A SchnellInformation entry read from the given lists.</summary>
        private static SchnellInformationenKontakt Kontakt(string lists)
        {
            // The lists are wrapped in exactly one SchnellInformation, so index 0 is the only
            // entry parsed.
            return BrowseDocumentTests.Read(BrowseDocumentTests.Doc(
                "<SchnellInformationen><SchnellInformation>" + lists + "</SchnellInformation></SchnellInformationen>")).SchnellInformationen[0];
        }

        /// <summary>A list element whose entries are named by their Notiz; each entry lists its Verwendungszweck Arten.</summary>
        private static string List(string list, string entry, params string[] notizAndArten)
        {
            return "<" + list + ">" + string.Concat(notizAndArten.Select(n =>
            {
                // An entry string splits at the colon into its Notiz and a comma-separated Art
                // list; for example "drei:8,3" gives Notiz drei with Verwendungszweck Art='8' and
                // Art='3'.
                string[] parts = n.Split(':');
                // Without a colon, as in "ohne", the entry gets no Verwendungszwecke element at
                // all, which gives an entry that no selector should match.
                string arten = parts.Length == 1 ? "" : "<Verwendungszwecke>" +
                    string.Concat(parts[1].Split(',').Select(art => "<Verwendungszweck Art='" + art + "'/>")) + "</Verwendungszwecke>";
                return "<" + entry + "><Notiz>" + parts[0] + "</Notiz>" + arten + "</" + entry + ">";
            })) + "</" + list + ">";
        }

        [Fact]
        public void AddressSelectorsPickTheFirstEntryThatHoldsTheirArt()
        {
            // Where an entry lists several Arts, the Art a named selector looks for comes second,
            // so a match must check every Art, not just the first.
            BrowseAnschriftBasisCollection anschriften = Kontakt(List("Anschriften", "Anschrift",
                "ohne", "fuenf:9,5", "vier:4", "drei:8,3", "zwei:7,2", "zwei-b:2", "eins:1")).Anschriften;

            Assert.Equal("eins", anschriften.GetRechnungsanschrift().Notiz);
            // Both zwei and zwei-b hold Art 2; the earlier entry, zwei, is expected.
            Assert.Equal("zwei", anschriften.GetHauptstrassenadresse().Notiz);
            Assert.Equal("drei", anschriften.GetHauptpostfachadresse().Notiz);
            Assert.Equal("vier", anschriften.GetAnschriftderGeschäftsleitung().Notiz);
            Assert.Equal("fuenf", anschriften.GetKorrespondenzadresse().Notiz);
            Assert.Equal("drei", anschriften.GetAnschriftVerwendungszweck(8).Notiz);
            // No entry holds Art 6, so the numeric selector returns null rather than falling back
            // to another entry.
            Assert.Null(anschriften.GetAnschriftVerwendungszweck(6));
            // The Art-less "ohne" entry is not used as a default when no entry holds Art 1.
            Assert.Null(Kontakt(List("Anschriften", "Anschrift", "ohne", "zwei:2")).Anschriften.GetRechnungsanschrift());
        }

        [Fact]
        public void CommunicationSelectorsPickTheEntryThatHoldsTheirArt()
        {
            // Telefon's Art 1 sits after Art 7 in "eins", and Geschäftsleitungstelefon's Art 6
            // sits after Art 9 in "sechs".
            BrowseKommunikationsverbindungBasisCollection verbindungen = Kontakt(List("Kommunikationsverbindungen", "Kommunikationsverbindung",
                "ohne", "sechs:9,6", "fuenf:5", "vier:4", "drei:8,3", "zwei:2", "eins:7,1")).Kommunikationsverbindungen;

            Assert.Equal("eins", verbindungen.GetTelefon().Notiz);
            Assert.Equal("zwei", verbindungen.GetEMail().Notiz);
            Assert.Equal("drei", verbindungen.GetInternet().Notiz);
            Assert.Equal("vier", verbindungen.GetMobiltelefon().Notiz);
            Assert.Equal("fuenf", verbindungen.GetFax().Notiz);
            Assert.Equal("sechs", verbindungen.GetGeschäftsleitungstelefon().Notiz);
            // Art 9 is only the first of sechs's two Arts, and the numeric selector still finds
            // it.
            Assert.Equal("sechs", verbindungen.GetKommunikationsverbindungVerwendungszweck(9).Notiz);
            Assert.Null(verbindungen.GetKommunikationsverbindungVerwendungszweck(10));
            Assert.Null(Kontakt(List("Kommunikationsverbindungen", "Kommunikationsverbindung", "ohne", "zwei:2")).Kommunikationsverbindungen.GetTelefon());
        }

        [Fact]
        public void BankSelectorsPickTheEntryThatHoldsTheirArt()
        {
            BrowseBankverbindungBasisCollection bankverbindungen = Kontakt(List("Bankverbindungen", "Bankverbindung",
                "ohne", "zwei:9,2", "eins:1")).Bankverbindungen;

            Assert.Equal("eins", bankverbindungen.GetHauptbankverbindung().Notiz);
            Assert.Equal("zwei", bankverbindungen.GetBankRechnungsschreibung().Notiz);
            Assert.Equal("zwei", bankverbindungen.GetBankverbindungVerwendungszweck(9).Notiz);
            Assert.Null(bankverbindungen.GetBankverbindungVerwendungszweck(3));
            Assert.Null(Kontakt(List("Bankverbindungen", "Bankverbindung", "ohne", "zwei:2")).Bankverbindungen.GetHauptbankverbindung());
        }

        [Fact]
        public void TaxOfficeSelectorsPickTheEntryThatHoldsTheirArt()
        {
            BrowseFinanzamtsbeziehungBasisCollection beziehungen = Kontakt(List("Finanzamtsbeziehungen", "Finanzamtsbeziehung",
                "ohne", "zwei:2", "eins:3,1")).Finanzamtsbeziehungen;

            // The expected entry eins holds Art 1 behind Art 3, while the earlier zwei holds only
            // Art 2.
            Assert.Equal("eins", beziehungen.GetHauptFinanzamtsbeziehung().Notiz);
            Assert.Equal("zwei", beziehungen.GetFinanzamtsbeziehungVerwendungszweck(2).Notiz);
            Assert.Null(beziehungen.GetFinanzamtsbeziehungVerwendungszweck(4));
            Assert.Null(Kontakt(List("Finanzamtsbeziehungen", "Finanzamtsbeziehung", "ohne", "zwei:2")).Finanzamtsbeziehungen.GetHauptFinanzamtsbeziehung());
        }
    }
}
