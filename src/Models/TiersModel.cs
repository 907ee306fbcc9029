using System;
using GallaTor.Domain.Entities;
using GallaTor.Domain.Models;

namespace Lordaren.Core.Models
{
    /// <summary>
    /// The key fields come from TiersModelKey. A tiers is identified by those fields, not by
    /// ExternalTableId.
    /// </summary>
    public abstract class BaseTiersModel : TiersModelKey, IModel
    {
        public string ExternalTableId { get; set; }
        public string Denomination { get; set; }
        /// <summary>
        /// denomination courte (minuscule/majuscule)
        /// </summary>
        public string DenominationCourte { get; set; }
        /// <summary>
        /// destinataire 1 (minuscule/majuscule)
        /// </summary>
        public string Destinataire1 { get; set; }
        /// <summary>
        /// destinataire 2 (minuscule/majuscule)
        /// </summary>
        public string Destinataire2 { get; set; }
        /// <summary>
        /// complément adresse (minuscule/majuscule)
        /// </summary>
        public string ComplAdresse { get; set; }
        /// <summary>
        /// voie (minuscule/majuscule)
        /// </summary>
        public string AdresseVoie { get; set; }
        /// <summary>
        /// distribution spéciale (minuscule/majuscule)
        /// </summary>
        public string DistribSpeciale { get; set; }
        //Cp +Ville
        public string CPostal { get; set; }
        public string Commune { get; set; }
        public string Pays { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Fax { get; set; }
        public string Mail { get; set; }
        public string Siren { get; set; }
        public string Numagrin { get; set; }
        /// <summary>
        /// date fin d'activité de ce tiers
        /// </summary>
        public DateTime? DtFinActivite { get; set; }
        /// <summary>
        /// taille du cheptel : A, M, P
        /// </summary>
        public string CategorieCheptelBovin { get; set; }
        /// <summary>
        /// no SIRET ou SIREN de l'organisme, plus de 9 caract
        /// </summary>
        public string Siret { get; set; }
        /// <summary>
        /// Kept apart from Numagrin with no shared check, so the two values may differ.
        /// </summary>
        public string Numagrit { get; set; }
    }
    public class TiersModel : BaseTiersModel
    {
        /// <summary>
        /// Builds a new Adresse on every read, so changing a field on the returned object does not
        /// update this tiers. Changes to the address fields show up on the next read. The last
        /// argument is always string.Empty.
        /// </summary>
        public IAdresse AdresseCourrier => new Adresse(Destinataire1, Destinataire2, ComplAdresse, AdresseVoie, DistribSpeciale, CPostal, Commune, Pays, Tel1, Tel2, Fax, Mail, string.Empty);
        /// <summary>
        /// Takes exactly the same arguments as AdresseCourrier, so the billing address always
        /// matches the postal one. Giving it its own fields means changing this line alone.
        /// </summary>
        public IAdresse AdresseFacturation => new Adresse(Destinataire1, Destinataire2, ComplAdresse, AdresseVoie, DistribSpeciale, CPostal, Commune, Pays, Tel1, Tel2, Fax, Mail, string.Empty);

    }
    /// <summary>
    /// class de référence permettant d'identifier un tiers dans le contexte de la veille d'une installation
    /// </summary>
    public class TiersModelKey : IModelKey
    {
        /// <summary>
        /// Type de tiers :
        /// 0 : Individuel ou ayant droit ?
        /// 5 : OPA (Organisation Professionnelle Agricole)
        /// 6 : Organisme de formation
        /// 7 : Société de type commerciale ou administrative (on ne sait pas trop)
        /// 8 : Organisme bancaire
        /// </summary>
        public int TypeTiers { get; set; }
        /// <summary>
        /// no de la chambre concernée
        /// mais peut prendre d'autres formes dans d'autres centrales
        /// (un siret pour les OPA, un no de contrat pour les banques)
        /// </summary>
        public string NumeroTiers { get; set; }
        public string CodeOctagri { get; set; }
        public string NumDetenteur { get; set; }
        /// <summary>
        /// date d'effet des données de ce tiers.
        /// est utilisé conjointement au champ NumeroTiers pour indentifier un tiers
        /// </summary>
        public DateTime DtDebActivite { get; set; }
    }
}
