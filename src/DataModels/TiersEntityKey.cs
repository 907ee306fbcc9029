/*
 * Key fields of a tiers record: TypeTiers and NumeroTiers must be set at creation, and the rest
 * are optional.
 */
using System;
using GallaTor.Core.Models;
using GallaTor.Domain.Entities;

namespace Lordaren.Core.DataModels
{
    public class TiersEntityKey : IEntityKey
    {
        public required int TypeTiers { get; set; }
        public required string NumeroTiers { get; set; }
        public string? CodeOctagri { get; set; }
        public string? NumDetenteur { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue if never assigned.
        /// </summary>
        public DateTime DtDebActivite { get; set; }
    }

}
