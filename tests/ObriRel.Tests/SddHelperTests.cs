/*
 * Tests the SddHelper utilities on small BrowseMandant trees: copying and cloning objects,
 * serializing one object under a new element name, building and following parent-chain paths, and
 * selecting or checking entries by DatumVon and DatumBis ranges. Day builds dates as day offsets,
 * and Ranges turns short texts such as 10-30 into Mandanten whose Name is that same text, so each
 * returned value shows at once which range was chosen. All bounds are whole days, and both ends
 * count as inside a range.
 */
using System;
using System.Linq;
using System.Xml;
using ObriRel;
using Xunit;

namespace ObriRel.Tests
{
    /// <summary>Jobs 6 to 12: the SddHelper utilities.</summary>
    public class SddHelperTests
    {
        /// <summary>The n-th day after new year 2024, or null for an empty text.</summary>
        private static DateTime? Day(string n)
        {
            // Day("0") is new year itself; the empty text stands for an open bound and gives null.
            return n.Length == 0 ? (DateTime?)null : new DateTime(2024, 1, 1).AddDays(int.Parse(n));
        }

        /// <summary>Mandanten named by their ranges "von-bis" in days of 2024; an empty side is open.</summary>
        private static BrowseMandantCollection Ranges(params string[] ranges)
        {
            BrowseMandantCollection mandanten = new BrowseMandantCollection();
            foreach (string range in ranges)
            {
                // Splits at the first dash: -9 gives an open start and end day 9, 60- gives start
                // day 60 and an open end, and a lone dash leaves both ends open. A text without a
                // dash would make IndexOf return -1 and Substring throw.
                int dash = range.IndexOf('-');
                // Name keeps the range text, so the Name values the helpers return identify the
                // chosen entry.
                mandanten.Add(new BrowseMandant { Name = range, DatumVon = Day(range.Substring(0, dash)), DatumBis = Day(range.Substring(dash + 1)) });
            }
            return mandanten;
        }

        [Fact]
        public void CopyTransfersValuesIntoTheTargetsOwnChildAndList()
        {
            SchnellInformationenKontakt source = new SchnellInformationenKontakt
            {
                Bezeichnung = "Erika Mustermann",
                Person = new BrowsePersonBasis { Nachname = "Mustermann" },
                Anschriften = new BrowseAnschriftBasisCollection { new BrowseAnschriftBasis { Ort = "Nürnberg" } }
            };
            Browse parent = new Browse();
            BrowsePersonBasis person = new BrowsePersonBasis();
            BrowseAnschriftBasisCollection anschriften = new BrowseAnschriftBasisCollection { new BrowseAnschriftBasis { Ort = "Fürth" } };
            SchnellInformationenKontakt target = new SchnellInformationenKontakt { Person = person, Anschriften = anschriften, Parent = parent };

            // Copy writes into the target's existing objects: the Person and Anschriften instances
            // stay in place and take the source's values, the old address is replaced rather than
            // kept, and Parent is left untouched.
            SddHelper.Copy(source, target);

            Assert.Equal("Erika Mustermann", target.Bezeichnung);
            Assert.Same(person, target.Person);
            Assert.Equal("Mustermann", person.Nachname);
            Assert.Same(anschriften, target.Anschriften);
            Assert.Equal(new[] { "Nürnberg" }, anschriften.Select(a => a.Ort));
            Assert.Same(parent, target.Parent);
        }

        [Fact]
        public void CloneMakesADeepCopy()
        {
            BrowseMandant original = new BrowseMandant
            {
                Nummer = 4711,
                ID = Guid.NewGuid(),
                Niederlassungen = new BrowseMandantKanzleiniederlassungCollection { new BrowseMandantKanzleiniederlassung { NiederlassungBezeichnung = "Nord" } }
            };

            // Clone returns object, hence the cast; the copy gets its own collection and items,
            // with equal values.
            BrowseMandant clone = (BrowseMandant)SddHelper.Clone(original);

            Assert.NotSame(original, clone);
            Assert.Equal(4711UL, clone.Nummer);
            Assert.Equal(original.ID, clone.ID);
            Assert.NotSame(original.Niederlassungen, clone.Niederlassungen);
            Assert.NotSame(original.Niederlassungen[0], clone.Niederlassungen[0]);
            Assert.Equal("Nord", clone.Niederlassungen[0].NiederlassungBezeichnung);
        }

        [Fact]
        public void SerializeObjectGivesAnElementUnderTheNewNameWithTheObjectsContent()
        {
            BrowseMandant mandant = new BrowseMandant { Nummer = 4711, ID = Guid.NewGuid() };

            // The element takes the given name and namespace, while its children keep the Browse
            // namespace and the ID is written as an attribute.
            XmlElement element = SddHelper.SerializeObject(mandant, "Mandant", "urn:test");

            Assert.Equal("Mandant", element.LocalName);
            Assert.Equal("urn:test", element.NamespaceURI);
            Assert.Equal(mandant.ID.ToString(), element.GetAttribute("ID"));
            Assert.Equal("4711", element["Nummer", BrowseDocumentTests.Namespace].InnerText);
        }

        [Fact]
        public void ParentChainGivesThePathThatUnravelChainFollowsBack()
        {
            Browse browse = new Browse
            {
                Mandanten = new BrowseMandantCollection(),
                AenderungsTimestamps = new BrowseAenderungsTimestamps(),
                Kollisionspruefungen = new BrowseKollisionpruefungCollection()
            };
            BrowseMandant mandant = new BrowseMandant { ID = Guid.NewGuid() };
            browse.Mandanten.Add(null);
            browse.Mandanten[0] = mandant;
            BrowseKollisionpruefung pruefung = new BrowseKollisionpruefung { ID = Guid.NewGuid(), Beziehungen = new BrowseBeziehungKurzinformationCollection() };
            browse.Kollisionspruefungen.Add(null);
            browse.Kollisionspruefungen[0] = pruefung;
            BrowseBeziehungKurzinformation beziehung = new BrowseBeziehungKurzinformation { ID = Guid.NewGuid(), Ehegatte = new BrowseBeziehungKurzinformationEhegatte() };
            pruefung.Beziehungen.Add(null);
            pruefung.Beziehungen[0] = beziehung;

            // ParentChain appends to the string passed by ref, so each chain must start empty.
            string mandantChain = "", timestampsChain = "", ehegatteChain = "";
            SddHelper.ParentChain(ref mandantChain, mandant);
            SddHelper.ParentChain(ref timestampsChain, browse.AenderungsTimestamps);
            SddHelper.ParentChain(ref ehegatteChain, beziehung.Ehegatte);

            // From the root down, joined with dots, each list item appears as the list property,
            // the element name and the item's ID in brackets, and a single child appears by its
            // property name alone.
            Assert.Equal("Mandanten.Mandant[" + mandant.ID + "]", mandantChain);
            Assert.Equal("AenderungsTimestamps", timestampsChain);
            Assert.Equal("Kollisionspruefungen.Kollisionspruefung[" + pruefung.ID + "].Beziehungen.Beziehung[" + beziehung.ID + "].Ehegatte", ehegatteChain);
            // UnravelChain walks the same path down from the root and returns the very instance
            // that produced it.
            Assert.Same(mandant, SddHelper.UnravelChain(mandantChain, browse));
            Assert.Same(browse.AenderungsTimestamps, SddHelper.UnravelChain(timestampsChain, browse));
            Assert.Same(beziehung.Ehegatte, SddHelper.UnravelChain(ehegatteChain, browse));
        }

        [Fact]
        public void UnravelChainTakesTheFirstListItemThatAWildcardResolvesAndNullElsewhere()
        {
            Browse browse = new Browse { Mandanten = new BrowseMandantCollection(), AenderungsTimestamps = new BrowseAenderungsTimestamps() };
            BrowseMandant ohne = new BrowseMandant();
            BrowseMandant mit = new BrowseMandant { Niederlassungen = new BrowseMandantKanzleiniederlassungCollection() };
            BrowseMandant auch = new BrowseMandant { Niederlassungen = new BrowseMandantKanzleiniederlassungCollection() };
            browse.Mandanten.Add(ohne);
            browse.Mandanten.Add(mit);
            browse.Mandanten.Add(auch);

            // [*] tries list items in order: ohne has no Niederlassungen and is skipped, mit
            // resolves and is returned, so auch is never reached.
            Assert.Same(mit.Niederlassungen, SddHelper.UnravelChain("Mandanten.Mandant[*].Niederlassungen", browse));
            // A path through an unset collection, or to an ID that no item holds, yields null
            // rather than an exception.
            Assert.Null(SddHelper.UnravelChain("AenderungsTimestamps.AenderungsTimestampKontakt[*].Kontakt", browse));
            Assert.Null(SddHelper.UnravelChain("AenderungsTimestamps.AenderungsTimestampKontakt", browse));
            Assert.Null(SddHelper.UnravelChain("Mandanten.Mandant[" + Guid.NewGuid() + "]", browse));
        }

        [Fact]
        public void GetValueTakesTheEntryValidOnTheDate()
        {
            // The ranges are open start to day 9, days 10 to 30, days 40 to 50, and day 60 onward,
            // which leaves gaps at days 31 to 39 and 51 to 59.
            BrowseMandantCollection mandanten = Ranges("-9", "10-30", "40-50", "60-");

            Assert.Equal("10-30", SddHelper.GetValue(mandanten, Day("15"), "DatumVon", "DatumBis", "Name"));
            // Both ends are inclusive, so day 10 and day 30 still select 10-30; day 35 falls in a
            // gap and gives null, and the open ends catch day 0 and day 400.
            Assert.Equal("10-30", SddHelper.GetValue(mandanten, Day("10"), "DatumVon", "DatumBis", "Name"));
            Assert.Equal("10-30", SddHelper.GetValue(mandanten, Day("30"), "DatumVon", "DatumBis", "Name"));
            Assert.Null(SddHelper.GetValue(mandanten, Day("35"), "DatumVon", "DatumBis", "Name"));
            Assert.Equal("-9", SddHelper.GetValue(mandanten, Day("0"), "DatumVon", "DatumBis", "Name"));
            Assert.Equal("60-", SddHelper.GetValue(mandanten, Day("400"), "DatumVon", "DatumBis", "Name"));
        }

        [Fact]
        public void GetValuesTakesEveryEntryThatOverlapsThePeriod()
        {
            BrowseMandantCollection mandanten = Ranges("-9", "10-30", "40-50", "60-");

            // An entry is taken when it shares at least one day with the period: 20 to 45 meets
            // 10-30 and 40-50; 5 to 10 meets -9 and, on its last day, 10-30; a null end leaves the
            // period open, so 55 onward meets only 60-; and 31 to 39 lies in a gap.
            Assert.Equal(new object[] { "10-30", "40-50" }, SddHelper.GetValues(mandanten, Day("20"), Day("45"), "DatumVon", "DatumBis", "Name"));
            Assert.Equal(new object[] { "-9", "10-30" }, SddHelper.GetValues(mandanten, Day("5"), Day("10"), "DatumVon", "DatumBis", "Name"));
            Assert.Equal(new object[] { "60-" }, SddHelper.GetValues(mandanten, Day("55"), null, "DatumVon", "DatumBis", "Name"));
            Assert.Empty(SddHelper.GetValues(mandanten, Day("31"), Day("39"), "DatumVon", "DatumBis", "Name"));
        }

        [Theory]
        [InlineData(true, new[] { "0-9", "10-19", "20-" })]
        [InlineData(true, new[] { "10-19", "-9", "20-29" })]
        [InlineData(false, new[] { "0-9", "11-19" })]
        [InlineData(false, new[] { "0-10", "10-19" })]
        [InlineData(false, new[] { "0-", "10-19" })]
        [InlineData(false, new[] { "0-9", "0-19" })]
        [InlineData(false, new[] { "9-0" })]
        [InlineData(false, new[] { "0-9", "10-5" })]
        public void ConsistentAcceptsOnlyRangesThatFollowEachOtherWithoutGapOrOverlap(bool expected, string[] ranges)
        {
            Assert.Equal(expected, SddHelper.Consistent(Ranges(ranges), "DatumVon", "DatumBis"));
        }

        [Theory]
        [InlineData(false, "10-20", "0-5")]
        [InlineData(true, "0-30", "10-15")]
        [InlineData(true, "10-30", "5-15")]
        [InlineData(true, "0-20", "15-25")]
        [InlineData(true, "10-30", "0-10")]
        [InlineData(true, "0-10", "10-20")]
        [InlineData(false, "0-20", "25-30")]
        [InlineData(true, "10-30", "10-25")]
        [InlineData(true, "10-20", "5-25")]
        [InlineData(true, "0-10", "5-")]
        [InlineData(false, "0-10", "15-")]
        [InlineData(true, "-10", "5-8")]
        [InlineData(false, "20-", "0-5")]
        [InlineData(true, "0-10", "-")]
        public void CheckPeriodTellsWhetherTheRangeOverlapsThePeriod(bool expected, string period, string range)
        {
            BrowseMandant p = Ranges(period)[0];
            BrowseMandant r = Ranges(range)[0];

            // CheckPeriod takes the period's two bounds before the range's, all as nullable dates.
            Assert.Equal(expected, SddHelper.CheckPeriod(p.DatumVon, p.DatumBis, r.DatumVon, r.DatumBis));
        }
    }
}
