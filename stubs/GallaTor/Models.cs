// Stand-in for the GallaTor framework: the model contracts and the address that Lordaren.Core uses.
namespace GallaTor.Domain.Models
{
    /// <summary>
    /// Contrat d'un modèle.
    /// </summary>
    public interface IModel
    {
    }

    /// <summary>
    /// Contrat de la clé d'un modèle.
    /// </summary>
    public interface IModelKey
    {
    }

    /// <summary>
    /// Adresse d'un tiers, champ par champ.
    /// </summary>
    public interface IAdresse
    {
        string Destinataire1 { get; set; }
        string Destinataire2 { get; set; }
        string ComplAdresse { get; set; }
        string AdresseVoie { get; set; }
        string DistribSpeciale { get; set; }
        string CPostal { get; set; }
        string Commune { get; set; }
        string Pays { get; set; }
        string Tel1 { get; set; }
        string Tel2 { get; set; }
        string Fax { get; set; }
        string Mail { get; set; }
        string Divers { get; set; }
    }

    /// <summary>
    /// Garde chaque valeur reçue sous le nom du champ du tiers.
    /// </summary>
    public class Adresse : IAdresse
    {
        public Adresse(string destinataire1, string destinataire2, string complAdresse, string adresseVoie, string distribSpeciale, string cPostal, string commune, string pays, string tel1, string tel2, string fax, string mail, string divers)
        {
            Destinataire1 = destinataire1;
            Destinataire2 = destinataire2;
            ComplAdresse = complAdresse;
            AdresseVoie = adresseVoie;
            DistribSpeciale = distribSpeciale;
            CPostal = cPostal;
            Commune = commune;
            Pays = pays;
            Tel1 = tel1;
            Tel2 = tel2;
            Fax = fax;
            Mail = mail;
            Divers = divers;
        }

        public string Destinataire1 { get; set; }
        public string Destinataire2 { get; set; }
        public string ComplAdresse { get; set; }
        public string AdresseVoie { get; set; }
        public string DistribSpeciale { get; set; }
        public string CPostal { get; set; }
        public string Commune { get; set; }
        public string Pays { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Fax { get; set; }
        public string Mail { get; set; }
        public string Divers { get; set; }
    }
}
