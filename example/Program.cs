/*
 * Builds one TiersModel and one TiersEntity, prints the mail address each one exposes through
 * IAdresse, then changes the model's commune and prints its address again to show that the new
 * value comes through.
 */
using GallaTor.Domain.Models;
using Lordaren.Core.DataModels;
using Lordaren.Core.Models;

var modele = new TiersModel
{
    TypeTiers = 0, NumeroTiers = "12345", DtDebActivite = new DateTime(2024, 1, 1),
    Destinataire1 = "M. Jean Martin", Destinataire2 = "GAEC des Prés", AdresseVoie = "3 route des Champs",
    CPostal = "35000", Commune = "Rennes", Pays = "France", Mail = "jean.martin@exemple.fr"
};
var entite = new TiersEntity
{
    TypeTiers = 8, NumeroTiers = "C-778", Denomination = "Banque Agricole", DenominationCourte = "BA",
    Destinataire1 = "Banque Agricole", Destinataire2 = "Service crédit", CPostal = "44000",
    Commune = "Nantes", Pays = "France", Tel1 = "02 40 00 00 00"
};

Afficher("Modèle", modele.AdresseCourrier);
Afficher("Entité", entite.AdresseCourrier);
// AdresseCourrier is read again after this assignment, so the third printed line shows Vannes.
modele.Commune = "Vannes";
Afficher("Modèle, commune changée", modele.AdresseCourrier);

// Prints eight of the thirteen IAdresse fields, and any null field appears as empty text in the
// interpolated string.
static void Afficher(string titre, IAdresse adresse) =>
    Console.WriteLine($"{titre} : {adresse.Destinataire1}, {adresse.Destinataire2}, {adresse.AdresseVoie}, {adresse.CPostal} {adresse.Commune}, {adresse.Pays}, {adresse.Tel1}, {adresse.Mail}");
