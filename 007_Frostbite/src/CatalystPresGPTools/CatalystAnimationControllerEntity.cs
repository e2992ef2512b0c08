/*
 * Adds no members to Entity. The type is marked abstract only by its IsAbstract attribute, not by
 * the C# declaration.
 */
namespace Frostbite.CatalystPresGPTools
{
    #region -- Imports --
    using Frostbite.CatalystPresGPToolsShared;
    using Frostbite.Entity;
    using Sdk.Reflection;
    #endregion

    [TypeInfo(99, 0, 448)]
    [NameHash(2539801305u)]
    [TypeGuid("cc9e515c-20a8-cd84-b0da-9bf901762dd0")]
    [ArrayGuid("cc9e515c-20a8-cd84-b0da-9bf901762dd1")]
    [ArrayName("CatalystAnimationControllerEntity[]")]
    [IsAbstract]
    public class CatalystAnimationControllerEntity : Entity
    {
    }
}
