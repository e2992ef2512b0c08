/*
 * Extends Entity with nothing of its own. The type is flagged abstract only through its IsAbstract
 * attribute, because the C# class carries no abstract modifier.
 */
namespace Frostbite.CatalystPresGPTools
{
    #region -- Imports --
    using Frostbite.CatalystPresGPToolsShared;
    using Frostbite.Entity;
    using Sdk.Reflection;
    #endregion

    [TypeInfo(99, 0, 480)]
    [NameHash(3544643772u)]
    [TypeGuid("0d229d2e-bae7-3e72-3afb-c10059c61b49")]
    [ArrayGuid("0d229d2e-bae7-3e72-3afb-c10059c61b4a")]
    [ArrayName("CatalystPresCineManagerControllerEntity[]")]
    [IsAbstract]
    public class CatalystPresCineManagerControllerEntity : Entity
    {
    }
}
