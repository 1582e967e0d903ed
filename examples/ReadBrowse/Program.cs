/*
 * Reads one Browse XML file named on the command line and prints a short listing: each Mandant's
 * number and name, then for each SchnellInformation its Bezeichnung with its main street address
 * and telephone number where present. The whole document is deserialized first; printing only
 * walks the resulting object tree.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ObriRel;

namespace ReadBrowse
{
    /// <summary>Reads a Browse document and prints its Mandanten and SchnellInformationen.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument, the file path, is accepted; any other count prints usage and
            // exits with 2, and a full run exits with 0.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ReadBrowse <browse.xml>");
                return 2;
            }

            Browse browse;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                // A malformed or mismatched document makes Deserialize throw before anything is
                // printed, and the using block closes the reader either way.
                browse = (Browse)new XmlSerializer(typeof(Browse)).Deserialize(reader);
            }

            // An element missing from the document leaves its collection null, so each collection
            // is checked before it is walked.
            if (browse.Mandanten != null)
            {
                foreach (BrowseMandant mandant in browse.Mandanten)
                {
                    Console.WriteLine("Mandant {0}: {1}", mandant.Nummer, mandant.Name);
                }
            }

            if (browse.SchnellInformationen != null)
            {
                foreach (SchnellInformationenKontakt kontakt in browse.SchnellInformationen)
                {
                    Console.WriteLine(kontakt.Bezeichnung);
                    BrowseAnschriftBasis anschrift = kontakt.Anschriften == null ? null : kontakt.Anschriften.GetHauptstrassenadresse();
                    if (anschrift != null)
                    {
                        Console.WriteLine("  {0}, {1} {2}", anschrift.Strasse, anschrift.PLZ, anschrift.Ort);
                    }

                    BrowseKommunikationsverbindungBasis telefon = kontakt.Kommunikationsverbindungen == null ? null : kontakt.Kommunikationsverbindungen.GetTelefon();
                    if (telefon != null)
                    {
                        Console.WriteLine("  Telefon {0}", telefon.Nummer);
                    }
                }
            }

            return 0;
        }
    }
}
