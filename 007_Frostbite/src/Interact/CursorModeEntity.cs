using Sdk.Reflection;

namespace Frostbite.Interact
{
    /// <summary>
    /// Reflection type: 0e91b820-ebb0-cb94-2b14-13ba3c400695 (99, 0, 112)
    /// </summary>
    [TypeInfo(99, 0, 112)]
    [NameHash(3514908323u)]
    [TypeGuid("0e91b820-ebb0-cb94-2b14-13ba3c400695")]
    [ArrayGuid("0e91b820-ebb0-cb94-2b14-13ba3c400696")]
    [ArrayName("CursorModeEntity[]")]
    [IsAbstract]
    public class CursorModeEntity : Frostbite.Entity.Entity
    {
    }
}
