/*
 * Checks how TiersModel and TiersEntity expose their address fields as IAdresse. Champs lists an
 * address's thirteen fields in a fixed order, so one array comparison covers every field. The
 * model test expects the address to follow later field changes, to be a separate object whose
 * edits leave the tiers untouched, and to match the billing address. The entity test expects both
 * addresses to carry the set fields and null for unset ones.
 */
using System;
using GallaTor.Domain.Models;
using Lordaren.Core.DataModels;
using Lordaren.Core.Models;
using Xunit;

namespace Lordaren.Core.Tests
{
    public class TiersTests
    {
        private static string[] Champs(IAdresse a) => new[] { a.Destinataire1, a.Destinataire2, a.ComplAdresse, a.AdresseVoie,
            a.DistribSpeciale, a.CPostal, a.Commune, a.Pays, a.Tel1, a.Tel2, a.Fax, a.Mail, a.Divers };

        [Fact]
        public void TiersModel_AdresseSuitLesChampsDuTiers()
        {
            var tiers = new TiersModel
            {
                TypeTiers = 5, NumeroTiers = "42", DtDebActivite = new DateTime(2020, 1, 1),
                Destinataire1 = "d1", Destinataire2 = "d2", ComplAdresse = "ca", AdresseVoie = "av",
                DistribSpeciale = "ds", CPostal = "cp", Commune = "co", Pays = "pa",
                Tel1 = "t1", Tel2 = "t2", Fax = "fx", Mail = "ml"
            };

            var courrier = tiers.AdresseCourrier;
            // Divers is never set here, yet it is expected as an empty string rather than null.
            Assert.Equal(new[] { "d1", "d2", "ca", "av", "ds", "cp", "co", "pa", "t1", "t2", "fx", "ml", "" },
                Champs(courrier));

            tiers.Commune = "nouvelle";
            Assert.Equal("nouvelle", tiers.AdresseCourrier.Commune);
            // Writing to the returned address must not reach back into the tiers.
            courrier.Pays = "autre";
            Assert.Equal("pa", tiers.Pays);
            Assert.Equivalent(tiers.AdresseCourrier, tiers.AdresseFacturation, strict: true);
        }

        [Fact]
        public void TiersEntity_AdressesPortentValeursEtNulls()
        {
            var tiers = new TiersEntity
            {
                TypeTiers = 8, NumeroTiers = "B1", Denomination = "Banque", DenominationCourte = "Bq",
                Destinataire1 = "d1", Destinataire2 = "d2", CPostal = "cp", Commune = "co", Pays = "pa",
                AdresseVoie = "av", Mail = "ml"
            };

            foreach (var adresse in new[] { tiers.AdresseCourrier, tiers.AdresseFacturation })
            {
                Assert.Equal(new[] { "d1", "d2", null, "av", null, "cp", "co", "pa", null, null, null, "ml", "" },
                    Champs(adresse));
            }
        }
    }
}
