/*
 * A concrete tiers record that exposes its address columns as IAdresse values.
 */
using GallaTor.Domain.Entities;
using GallaTor.Domain.Models;
using GallaTor.Core.Models;

namespace Lordaren.Core.DataModels
{
    public class TiersEntity : BaseTiersEntity
    {
        /// <summary>
        /// Each read builds a new Adresse from the current columns, with an empty last argument;
        /// AdresseFacturation below takes exactly the same inputs.
        /// </summary>
        public IAdresse AdresseCourrier => new Adresse(Destinataire1, Destinataire2, ComplAdresse!, AdresseVoie!, DistribSpeciale!, CPostal, Commune, Pays, Tel1!, Tel2!, Fax!, Mail!, string.Empty);
        public IAdresse AdresseFacturation => new Adresse(Destinataire1, Destinataire2, ComplAdresse!, AdresseVoie!, DistribSpeciale!, CPostal, Commune, Pays, Tel1!, Tel2!, Fax!, Mail!, string.Empty);
    }

}
