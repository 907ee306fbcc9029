/*
 * Abstract base that adds naming, address and contact columns to the key fields inherited from
 * TiersEntityKey and declares IEntity. Any derived type must set every member marked required in
 * its object initializer, while the nullable members may be left null.
 */
using GallaTor.Core.Models;
using GallaTor.Domain.Entities;
using GallaTor.Domain.Models;

namespace Lordaren.Core.DataModels
{
    public abstract class BaseTiersEntity : TiersEntityKey, IEntity
    {
        public string? ExternalTableId { get; set; }
        public required string Denomination { get; set; }
        public required string DenominationCourte { get; set; }
        public required string Destinataire1 { get; set; }
        public required string Destinataire2 { get; set; }
        /// <summary>
        /// These optional address and contact parts are passed on by TiersEntity with the
        /// null-forgiving operator, so null can still reach Adresse.
        /// </summary>
        public string? ComplAdresse { get; set; }
        public string? AdresseVoie { get; set; }
        public string? DistribSpeciale { get; set; }
        public required string CPostal { get; set; }
        public required string Commune { get; set; }
        public required string Pays { get; set; }
        public string? Tel1 { get; set; }
        public string? Tel2 { get; set; }
        public string? Fax { get; set; }
        public string? Mail { get; set; }
        public string? Siren { get; set; }
        public string? Numagrin { get; set; }
        public DateTime? DtFinActivite { get; set; }
        public string? CategorieCheptelBovin { get; set; }
        public string? Siret { get; set; }
        public string? Numagrit { get; set; }

    }

}
