/*
 * Contract for objects whose name can be read and replaced.
 */
namespace DRADEVIO.Framework.Interfaces
{
    public interface INamedObject
    {
        string Name { get; set; }
    }
}
