/*
 * Exercises behaviour the data objects share beyond XML: key look-ups on collections,
 * PropertyChanged events, Parent links set on assignment, the collection registry searched by
 * GetCollection, and the property descriptors and converters that TypeDescriptor hands out. Each
 * test builds a small object tree by hand, without any document, and checks the links or events it
 * produced. One test finds every type whose direct base is BindingList<T> by reflection, so each
 * new collection type is covered without new test code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Datev.Sdd.BusinessCore.Interfaces.DataObjects;
using Datev.Framework.Dataelements;
using ObriRel;
using Xunit;

namespace ObriRel.Tests
{
    /// <summary>Jobs 2, 4, 5 and 13: look-ups, change notification, parent links and data binding.</summary>
    public class DataModelTests
    {
        private static BrowseMandant Mandant(ulong nummer)
        {
            // A fresh ID on each call, so GetByID can only match the one object holding it.
            return new BrowseMandant { Nummer = nummer, ID = Guid.NewGuid() };
        }

        [Fact]
        public void GetByNummerAndGetByIDFindTheMatchingEntryOrNull()
        {
            BrowseMandantCollection mandanten = new BrowseMandantCollection { Mandant(1), Mandant(2), Mandant(3) };

            // Look-ups return the stored instance itself, checked with Assert.Same; a key with no
            // match gives null rather than throwing.
            Assert.Same(mandanten[1], mandanten.GetByNummer(2));
            Assert.Same(mandanten[2], mandanten.GetByID(mandanten[2].ID));
            Assert.Null(mandanten.GetByNummer(4));
            Assert.Null(mandanten.GetByID(Guid.NewGuid()));
        }

        [Fact]
        public void GetByBeziehungIDArtIDNeedsBothInTheSameBeziehung()
        {
            Guid beziehungID = Guid.NewGuid();
            // ohneBeziehungen has a null Beziehungen collection, which the search must step past
            // without failing.
            BrowseKollisionpruefung ohneBeziehungen = new BrowseKollisionpruefung();
            BrowseKollisionpruefung andere = new BrowseKollisionpruefung { Beziehungen = new BrowseBeziehungKurzinformationCollection
            {
                new BrowseBeziehungKurzinformation { ID = beziehungID, ArtID = "B" },
                new BrowseBeziehungKurzinformation { ID = Guid.NewGuid(), ArtID = "A" }
            } };
            BrowseKollisionpruefung treffer = new BrowseKollisionpruefung { Beziehungen = new BrowseBeziehungKurzinformationCollection
            {
                new BrowseBeziehungKurzinformation { ID = Guid.NewGuid(), ArtID = "C" },
                new BrowseBeziehungKurzinformation { ID = beziehungID, ArtID = "A" }
            } };
            BrowseKollisionpruefungCollection pruefungen = new BrowseKollisionpruefungCollection { ohneBeziehungen, andere, treffer };

            // A match needs one Beziehung that carries both values: andere holds the ID with B and
            // treffer holds it with A, so (ID, A) finds treffer and (ID, B) finds andere, while
            // (ID, C) finds nothing even though treffer has a C entry under another ID.
            Assert.Same(treffer, pruefungen.GetByBeziehungIDArtID(beziehungID, "A"));
            Assert.Same(andere, pruefungen.GetByBeziehungIDArtID(beziehungID, "B"));
            Assert.Null(pruefungen.GetByBeziehungIDArtID(beziehungID, "C"));
            Assert.Null(pruefungen.GetByBeziehungIDArtID(Guid.NewGuid(), "A"));
        }

        [Fact]
        public void ANewValueRaisesPropertyChangedOnceWithThePropertysName()
        {
            BrowseMandant mandant = new BrowseMandant();
            SchnellInformationenKontakt kontakt = new SchnellInformationenKontakt();
            BrowseBeziehungKurzinformation beziehung = new BrowseBeziehungKurzinformation();
            List<string> names = new List<string>();
            mandant.PropertyChanged += (sender, e) => names.Add("Mandant." + e.PropertyName);
            kontakt.PropertyChanged += (sender, e) => names.Add("Kontakt." + e.PropertyName);
            beziehung.PropertyChanged += (sender, e) => names.Add("Beziehung." + e.PropertyName);

            // The second pass assigns equal values, which must raise no event.
            for (int i = 0; i < 2; i++)
            {
                mandant.Name = "Muster GmbH";
                mandant.Nummer = 10001;
                kontakt.Bezeichnung = "Erika Mustermann";
                beziehung.ArtID = "A";
            }

            // Four events in all, one per property from the first pass, in the order of
            // assignment.
            Assert.Equal(new[] { "Mandant.Name", "Mandant.Nummer", "Kontakt.Bezeichnung", "Beziehung.ArtID" }, names);
        }

        [Fact]
        public void ANullableValueRaisesOnEveryChangeAndMarksItsSpecified()
        {
            BrowseMandant mandant = new BrowseMandant();
            List<string> names = new List<string>();
            mandant.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            Assert.False(mandant.TypSpecified);

            // Typ goes from null to 0 and then from 0 to 0, so only the first assignment raises;
            // DatumVon changes three times, the last time to null, and each change raises.
            mandant.Typ = 0;
            mandant.Typ = 0;
            mandant.DatumVon = new DateTime(2024, 1, 1);
            mandant.DatumVon = new DateTime(2024, 1, 2);
            mandant.DatumVon = null;

            Assert.Equal(new[] { "Typ", "DatumVon", "DatumVon", "DatumVon" }, names);
            // The Specified flags follow assignment, not the value: DatumVon stays specified after
            // being set back to null, and DatumBis, never assigned, stays unspecified.
            Assert.True(mandant.TypSpecified);
            Assert.True(mandant.DatumVonSpecified);
            Assert.False(mandant.DatumBisSpecified);
        }

        [Fact]
        public void AssigningChildrenSetsTheirParentAndCollectionsRegisterWithIt()
        {
            Browse browse = new Browse();
            BrowseMandantCollection mandanten = new BrowseMandantCollection();
            BrowseAenderungsTimestamps timestamps = new BrowseAenderungsTimestamps();
            BrowseMandant mandant = new BrowseMandant();
            BrowseBeziehungKurzinformation beziehung = new BrowseBeziehungKurzinformation();
            BrowseBeziehungKurzinformationEhegatte ehegatte = new BrowseBeziehungKurzinformationEhegatte();

            browse.Mandanten = mandanten;
            browse.AenderungsTimestamps = timestamps;
            // The element is placed through the collection's own indexer, the path these tests
            // rely on to set the element's Parent.
            mandanten.Add(null);
            mandanten[0] = mandant;
            beziehung.Ehegatte = ehegatte;

            Assert.Same(browse, mandanten.Parent);
            Assert.Same(browse, timestamps.Parent);
            Assert.Same(mandanten, mandant.Parent);
            Assert.Same(beziehung, ehegatte.Parent);
            // Assigning a collection registers it on its owner under the full name of its element
            // type.
            Assert.Same(mandanten, browse.GetCollection("ObriRel.BrowseMandant"));

            List<string> names = new List<string>();
            beziehung.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            // Ehegatte is read through Item; clearing it clears Item and raises a single event
            // named Item, not Ehegatte.
            beziehung.Ehegatte = null;
            Assert.Null(beziehung.Item);
            Assert.Equal(new[] { "Item" }, names);
        }

        [Fact]
        public void EveryCollectionsIndexerTellsItsListenersAndItsParentCanBeCleared()
        {
            // Selects each type whose direct base is a closed BindingList<T>; the element type
            // comes from that base's generic argument and needs a public parameterless constructor
            // for Activator.
            foreach (Type type in typeof(Browse).Assembly.GetTypes().Where(t => t.BaseType != null && t.BaseType.IsGenericType
                && t.BaseType.GetGenericTypeDefinition() == typeof(BindingList<>)))
            {
                Type elementType = type.BaseType.GetGenericArguments()[0];
                IBindingList list = (IBindingList)Activator.CreateInstance(type);
                // The list needs one element before the indexer at position 0 can be set.
                list.Add(Activator.CreateInstance(elementType));
                List<ListChangedEventArgs> changes = new List<ListChangedEventArgs>();
                // Subscribed after Add, so only the indexer assignment is recorded.
                list.ListChanged += (sender, e) => changes.Add(e);
                object item = Activator.CreateInstance(elementType);

                // DeclaredOnly picks the collection's own indexer; without it GetProperty would
                // also see the inherited Item and throw AmbiguousMatchException.
                type.GetProperty("Item", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).SetValue(list, item, new object[] { 0 });
                ((IDataObject)list).Parent = null;

                Assert.Same(item, list[0]);
                Assert.Same(list, ((IDataObject)item).Parent);
                // Exactly one ListChanged event of type ItemChanged must come from replacing the
                // element.
                Assert.Equal(ListChangedType.ItemChanged, Assert.Single(changes).ListChangedType);
                Assert.Null(((IDataObject)list).Parent);
            }
        }

        [Fact]
        public void GetCollectionSearchesTheObjectItsParentsAndTheRootsSingleChildren()
        {
            // The search order under test is the object's own registered collections, then its
            // parents upward, then the collections registered on the root's single children such
            // as AenderungsTimestamps.
            Browse browse = new Browse { Mandanten = new BrowseMandantCollection(), AenderungsTimestamps = new BrowseAenderungsTimestamps() };
            BrowseKontaktAenderungsTimestampCollection timestamps = new BrowseKontaktAenderungsTimestampCollection();
            browse.AenderungsTimestamps.AenderungsTimestampKontakt = timestamps;
            BrowseMandant mandant = new BrowseMandant { Niederlassungen = new BrowseMandantKanzleiniederlassungCollection() };
            browse.Mandanten.Add(null);
            browse.Mandanten[0] = mandant;
            BrowseMandant selbst = new BrowseMandant();
            // A Parent link to itself; the search must end and return null instead of climbing
            // forever.
            selbst.Parent = selbst;

            Assert.Same(mandant.Niederlassungen, mandant.GetCollection("ObriRel.BrowseMandantKanzleiniederlassung"));
            Assert.Same(browse.Mandanten, mandant.GetCollection("ObriRel.BrowseMandant"));
            Assert.Same(timestamps, mandant.GetCollection("ObriRel.BrowseKontaktAenderungsTimestamp"));
            Assert.Same(timestamps, browse.GetCollection("ObriRel.BrowseKontaktAenderungsTimestamp"));
            // The search never goes down into list items: the root cannot see a collection
            // registered on a Mandant, and an unknown key gives null.
            Assert.Null(browse.GetCollection("ObriRel.BrowseMandantKanzleiniederlassung"));
            Assert.Null(mandant.GetCollection("ObriRel.Unbekannt"));
            Assert.Null(selbst.GetCollection("ObriRel.BrowseMandant"));
        }

        [Fact]
        public void TypeDescriptorListsThePropertiesAndConvertsTheirValuesToTextAndBack()
        {
            // Nummer holds a ulong and DatumVon a nullable DateTime, so the two converters differ.
            BrowseMandant mandant = new BrowseMandant { Nummer = 4711, DatumVon = new DateTime(2024, 2, 29) };

            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(mandant);
            PropertyDescriptor nummer = properties["Nummer"];
            PropertyDescriptor datumVon = properties["DatumVon"];

            Assert.NotNull(properties["Name"]);
            // Nummer's converter is the data element converter, which hands off to the converter
            // of the property's own type, so the text 42 turns into a ulong and not an int.
            Assert.IsType<DataelementValueTypeConverter>(nummer.Converter);
            Assert.Equal("4711", nummer.Converter.ConvertToInvariantString(nummer.GetValue(mandant)));
            Assert.Equal(42UL, nummer.Converter.ConvertFromInvariantString("42"));
            // DatumVon converts as date-only text, and empty text turns back into null rather than
            // throwing.
            Assert.Equal("2024-02-29", datumVon.Converter.ConvertToInvariantString(datumVon.GetValue(mandant)));
            Assert.Equal(new DateTime(2024, 3, 1), datumVon.Converter.ConvertFromInvariantString("2024-03-01"));
            Assert.Null(datumVon.Converter.ConvertFromInvariantString(""));
        }
    }
}
