/*
 * Checks that Browse documents survive a round trip through XmlSerializer: text is read into the
 * object model, written back and read again, and the same values must come out both times. Doc
 * wraps fragments in a Browse root carrying the class's own namespace, Read and Write run the
 * serializer, and each test builds its input through these helpers. SddHelperTests reuses
 * Namespace to look up child elements.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using ObriRel;
using Xunit;

namespace ObriRel.Tests
{
    public class BrowseDocumentTests
    {
        /// <summary>The namespace that the Browse class declares.</summary>
        internal static readonly string Namespace = typeof(Browse).GetCustomAttribute<XmlRootAttribute>().Namespace;

        /// <summary>
        /// Two Mandanten and one SchnellInformation with one address and one communication
        /// connection, each carrying a Verwendungszweck; the round-trip test expects
        /// GetHauptstrassenadresse and GetTelefon to find these single entries.
        /// </summary>
        private static readonly string Document = Doc(
            "<Mandanten>" +
            "<Mandant><Nummer>10001</Nummer><Name>Muster GmbH</Name></Mandant>" +
            "<Mandant><Nummer>10002</Nummer><Name>Beispiel KG</Name></Mandant>" +
            "</Mandanten>" +
            "<SchnellInformationen><SchnellInformation>" +
            "<Bezeichnung>Erika Mustermann</Bezeichnung>" +
            "<Anschriften><Anschrift><Strasse>Hauptstr. 1</Strasse><PLZ>90402</PLZ><Ort>Nürnberg</Ort>" +
            "<Verwendungszwecke><Verwendungszweck Art='2'/></Verwendungszwecke></Anschrift></Anschriften>" +
            "<Kommunikationsverbindungen><Kommunikationsverbindung><Nummer>0911 123</Nummer>" +
            "<Verwendungszwecke><Verwendungszweck Art='1'/></Verwendungszwecke></Kommunikationsverbindung></Kommunikationsverbindungen>" +
            "</SchnellInformation></SchnellInformationen>");

        /// <summary>A Browse document with the given content.</summary>
        internal static string Doc(string content)
        {
            // The xmlns makes the Browse namespace the default for the root and every child in the
            // fragment; without it the serializer would not match the root element.
            return "<Browse xmlns='" + Namespace + "'>" + content + "</Browse>";
        }

        internal static Browse Read(string xml)
        {
            // A new XmlSerializer per call; the cast holds because the serializer is built for
            // typeof(Browse).
            return (Browse)new XmlSerializer(typeof(Browse)).Deserialize(new StringReader(xml));
        }

        internal static string Write(Browse browse)
        {
            StringWriter writer = new StringWriter();
            // Serialize writes the declaration and the Browse root, and the resulting text feeds
            // straight back into Read.
            new XmlSerializer(typeof(Browse)).Serialize(writer, browse);
            return writer.ToString();
        }

        [Fact]
        public void ReadsMandantenAndSchnellInformationenAndWritesThemBack()
        {
            Browse browse = Read(Document);
            // Parsing the serializer's own output checks that Write keeps every value that Read
            // produced.
            Browse again = Read(Write(browse));

            // The same assertions run on the first parse and on the re-read copy, so a value lost
            // on writing fails here as well.
            foreach (Browse b in new[] { browse, again })
            {
                Assert.Equal(2, b.Mandanten.Count);
                // Nummer is compared as ulong, so the element text must parse into that type.
                Assert.Equal(10001UL, b.Mandanten[0].Nummer);
                Assert.Equal("Muster GmbH", b.Mandanten[0].Name);
                Assert.Equal(10002UL, b.Mandanten[1].Nummer);
                Assert.Equal("Beispiel KG", b.Mandanten[1].Name);

                SchnellInformationenKontakt kontakt = b.SchnellInformationen[0];
                Assert.Equal("Erika Mustermann", kontakt.Bezeichnung);
                // The look-ups return the entry itself, so a missing match would fail with a null
                // reference on the next line.
                BrowseAnschriftBasis anschrift = kontakt.Anschriften.GetHauptstrassenadresse();
                Assert.Equal("Hauptstr. 1", anschrift.Strasse);
                Assert.Equal("90402", anschrift.PLZ);
                Assert.Equal("Nürnberg", anschrift.Ort);
                Assert.Equal("0911 123", kontakt.Kommunikationsverbindungen.GetTelefon().Nummer);
            }
        }
            [Fact]
        public void ReadsKanzleistrukturenAndAenderungsTimestampsInTheBrowseNamespace()
        {
            // Kanzleistrukturen nest three levels, Kanzleiunternehmen, Niederlassungen and
            // ZugeordneteMandanten, and the timestamps are dateTime text without a time zone.
            Browse browse = Read(Doc(
                "<Kanzleistrukturen><Kanzleiunternehmen Status='1'><Nummer>5</Nummer><Bezeichnung>Kanzlei Muster</Bezeichnung>" +
                "<Niederlassungen><Niederlassung><Nummer>2</Nummer><Bezeichnung>Filiale Nord</Bezeichnung><ZugeordneteMandanten>" +
                "<ZugeordneterMandant><Nummer>10001</Nummer><Name>Muster GmbH</Name></ZugeordneterMandant>" +
                "</ZugeordneteMandanten></Niederlassung></Niederlassungen></Kanzleiunternehmen></Kanzleistrukturen>" +
                "<AenderungsTimestamps><AenderungsTimestampKontakt>" +
                "<KontaktAenderungsTimestamp>2024-03-01T10:15:00</KontaktAenderungsTimestamp>" +
                "<AnschriftAenderungsTimestamp>2024-03-02T11:00:00</AnschriftAenderungsTimestamp>" +
                "</AenderungsTimestampKontakt></AenderungsTimestamps>"));

            // GetByNummer finds the entry by its Nummer value 5, and then 2 one level down, not by
            // position.
            BrowseKanzleiunternehmen unternehmen = browse.Kanzleistrukturen.GetByNummer(5);
            Assert.Equal("Kanzlei Muster", unternehmen.Bezeichnung);
            BrowseKanzleiniederlassung niederlassung = unternehmen.Niederlassungen.GetByNummer(2);
            Assert.Equal("Filiale Nord", niederlassung.Bezeichnung);
            Assert.Equal(10001UL, niederlassung.ZugeordneteMandanten[0].Nummer);
            Assert.Equal("Muster GmbH", niederlassung.ZugeordneteMandanten[0].Name);
            BrowseKontaktAenderungsTimestamp timestamp = browse.AenderungsTimestamps.AenderungsTimestampKontakt[0];
            // DateTime equality ignores Kind, so the comparison rests on the clock values alone.
            Assert.Equal(new DateTime(2024, 3, 1, 10, 15, 0), timestamp.KontaktAenderungsTimestamp);
            Assert.Equal(new DateTime(2024, 3, 2, 11, 0, 0), timestamp.AnschriftAenderungsTimestamp);
        }
            [Fact]
        public void ReadsKontakteBeziehungenAndTheChoiceElementsAndWritesThemBack()
        {
            // A fresh Guid per run, so the EhepartnerID assertion can only pass if the attribute
            // text was actually parsed into the object.
            Guid ehepartner = Guid.NewGuid();
            // GeschaeftspartnerDetail and each Beziehung in the Kollisionspruefung hold one of
            // several alternative child elements; the assertions check that the present one is
            // filled and the others stay null, both before and after writing.
            Browse browse = Read(Doc(
                "<Kontakte><Kontakt><Bezeichnung>Erika Mustermann</Bezeichnung><DatumVon>2020-05-01</DatumVon></Kontakt></Kontakte>" +
                "<Beziehungen><Beziehung ArtID='EHE' Bezeichnung='Ehegatte'><Erlaeuterung>seit 2001</Erlaeuterung></Beziehung></Beziehungen>" +
                "<GeschaeftspartnerDetails><GeschaeftspartnerDetail><Lieferant><Nummer>L-7</Nummer></Lieferant></GeschaeftspartnerDetail></GeschaeftspartnerDetails>" +
                "<Kollisionspruefungen><Kollisionspruefung><Beziehungen>" +
                "<Beziehung ArtID='A'><Ansprechpartner/></Beziehung>" +
                "<Beziehung ArtID='E'><Ehegatte EhepartnerID='" + ehepartner + "'/></Beziehung>" +
                "<Beziehung ArtID='G'><GeschaeftsPartner><Kunde/></GeschaeftsPartner></Beziehung>" +
                "</Beziehungen></Kollisionspruefung></Kollisionspruefungen>"));
            Browse again = Read(Write(browse));

            foreach (Browse b in new[] { browse, again })
            {
                Assert.Equal("Erika Mustermann", b.Kontakte[0].Bezeichnung);
                Assert.Equal(new DateTime(2020, 5, 1), b.Kontakte[0].DatumVon);
                Assert.Equal("EHE", b.Beziehungen[0].ArtID);
                Assert.Equal("Ehegatte", b.Beziehungen[0].Bezeichnung);
                Assert.Equal("seit 2001", b.Beziehungen[0].Erlaeuterung);
                Assert.Null(b.GeschaeftspartnerDetails[0].Kunde);
                Assert.Equal("L-7", b.GeschaeftspartnerDetails[0].Lieferant.Nummer);
                BrowseBeziehungKurzinformationCollection beziehungen = b.Kollisionspruefungen[0].Beziehungen;
                // An empty Ansprechpartner element still yields an object, so mere presence is
                // kept through the round trip.
                Assert.NotNull(beziehungen[0].Ansprechpartner);
                Assert.Null(beziehungen[0].Ehegatte);
                Assert.Equal(ehepartner, beziehungen[1].Ehegatte.EhepartnerID);
                Assert.NotNull(beziehungen[2].GeschaeftsPartner.Kunde);
                Assert.Null(beziehungen[2].GeschaeftsPartner.Lieferant);
            }
        }

        [Fact]
        public void OptionalValuesAreWrittenOnlyOnceTheyAreSet()
        {
            // Only Nummer is set, which leaves Typ and DatumVon unset.
            BrowseMandant mandant = new BrowseMandant { Nummer = 10001 };
            Browse browse = new Browse { Mandanten = new BrowseMandantCollection { mandant } };
            string unset = Write(browse);

            mandant.DatumVon = new DateTime(2024, 1, 1);
            string set = Write(browse);

            // An unset optional value writes no element; once DatumVon is set it appears as
            // date-only text, while Typ, never assigned, stays absent from both outputs.
            Assert.DoesNotContain("DatumVon", unset);
            Assert.DoesNotContain("Typ", unset);
            Assert.Contains("<DatumVon>2024-01-01</DatumVon>", set);
            Assert.DoesNotContain("Typ", set);
        }
    }
}
