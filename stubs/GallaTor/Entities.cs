// Stand-in for the GallaTor framework: the entity contracts that Lordaren.Core implements.
namespace GallaTor.Domain.Entities
{
    /// <summary>
    /// Contrat d'une entité persistée.
    /// </summary>
    public interface IEntity
    {
    }

    /// <summary>
    /// Contrat de la clé d'une entité.
    /// </summary>
    public interface IEntityKey
    {
    }
}
