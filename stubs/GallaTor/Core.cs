// Stand-in for the GallaTor framework: only makes the namespace GallaTor.Core.Models exist.
namespace GallaTor.Core.Models
{
    internal class EspaceDeNoms
    {
    }
}
