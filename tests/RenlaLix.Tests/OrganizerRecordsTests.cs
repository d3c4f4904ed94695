/*
 * Round-trips organizer-service records through XmlSerializer, checking both the XML written and
 * the values read back. The records are a horse with nested trainer, registrations and rankings;
 * an array of three BaseQualification subtypes that must come back as their own types; and an auth
 * header.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using RenlaLix.RendarioOrganizerService;
using Xunit;

namespace RenlaLix.Tests
{
    public class OrganizerRecordsTests
    {
        /// <summary>
        /// The assertions qualify element names with this namespace, because Element with a bare
        /// name would find none.
        /// </summary>
        private static readonly XNamespace Rendario = "http://rendario.org/";

        /// <summary>
        /// Serializes once to a string, then parses that string for inspection and deserializes it
        /// too, so both checks see the same text. The serializer is built for typeof(T), so for the
        /// qualification array it is built for BaseQualification[] and must resolve the subtypes
        /// from that type.
        /// </summary>
        private static T HinUndZurueck<T>(T wert, out XDocument xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, wert);
            xml = XDocument.Parse(writer.ToString());
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void HorseMitTrainerRegistrierungenUndRanglistenBleibtErhalten()
        {
            var pferd = new HorseOC
            {
                FEIID = "104AB12",
                CompleteName = "Abendstern",
                IsSuspended = true,
                DateOfBirth = new DateTime(2012, 4, 3),
                Height = 168,
                Trainer = new HorseTrainer { FamilyName = "Meyer", PersonFEIID = 10012345 },
                Registrations = new[] { new RegistrationOC { Year = 2026, DisciplineCode = "E", TCN = "x1" } },
                Rankings = new[] { new RankingOC { RankingName = "Weltrangliste", Rank = 3, Points = 412, RankingDate = new DateTime(2026, 11, 30) } },
            };

            XDocument xml;
            HorseOC zurueck = HinUndZurueck(pferd, out xml);

            // The trainer must be a child of the root with FamilyName nested under it. If either
            // element is missing, this line throws.
            Assert.Equal("Meyer", (string)xml.Root.Element(Rendario + "Trainer").Element(Rendario + "FamilyName"));
            Assert.Equal("104AB12", zurueck.FEIID);
            Assert.True(zurueck.IsSuspended);
            Assert.Equal(new DateTime(2012, 4, 3), zurueck.DateOfBirth);
            Assert.Equal(168, zurueck.Height);
            // DateOfDeath was never set, so it must still be null after the round trip.
            Assert.Null(zurueck.DateOfDeath);
            Assert.Equal("Meyer", zurueck.Trainer.FamilyName);
            Assert.Equal(10012345, zurueck.Trainer.PersonFEIID);
            Assert.Equal("E", Assert.Single(zurueck.Registrations).DisciplineCode);
            RankingOC rang = Assert.Single(zurueck.Rankings);
            // Compares name, rank and points in that order as one array.
            Assert.Equal(new object[] { "Weltrangliste", 3, 412 }, new object[] { rang.RankingName, rang.Rank, rang.Points });
        }

        [Fact]
        public void QualifikationenJederArtBleibenUeberBaseQualificationErhalten()
        {
            var qualifikationen = new BaseQualification[]
            {
                new HorseQualification { HorseID = "104AB12", IsQualified = true, Message = "ok" },
                new AthleteQualification { AthleteID = 10012345 },
                new CombinationQualification { combination = new Combination { AthleteID = 7, HorseID = "104AB12" }, Code = EventingCheckCode.OK },
            };

            XDocument xml;
            BaseQualification[] zurueck = HinUndZurueck(qualifikationen, out xml);

            // Only the combination sets Code, so the horse and athlete entries must also write OK
            // when Code is left unset.
            Assert.Equal(3, xml.Root.Elements().Count(q => q.Element(Rendario + "Code").Value == "OK"));
            // IsType demands the exact type, so this checks both the order and the concrete
            // subtype of each element.
            var pferd = Assert.IsType<HorseQualification>(zurueck[0]);
            Assert.Equal("104AB12", pferd.HorseID);
            Assert.True(pferd.IsQualified);
            Assert.Equal("ok", pferd.Message);
            Assert.Equal(10012345, Assert.IsType<AthleteQualification>(zurueck[1]).AthleteID);
            var kombination = Assert.IsType<CombinationQualification>(zurueck[2]);
            Assert.Equal(7, kombination.combination.AthleteID);
            Assert.Equal("104AB12", kombination.combination.HorseID);
            Assert.Equal(EventingCheckCode.OK, kombination.Code);
        }

        [Fact]
        public void AuthHeaderBleibtErhalten()
        {
            var kopf = new AuthHeader { UserName = "anna", Language = "de", Exceptions = new[] { "a", "b" } };

            XDocument xml;
            AuthHeader zurueck = HinUndZurueck(kopf, out xml);

            // The root element must be AuthHeader in the service namespace, and Exceptions must
            // keep both strings in order.
            Assert.Equal(Rendario + "AuthHeader", xml.Root.Name);
            Assert.Equal("anna", zurueck.UserName);
            Assert.Equal("de", zurueck.Language);
            Assert.Equal(new[] { "a", "b" }, zurueck.Exceptions);
        }
    }
}
