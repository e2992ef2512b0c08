/*
 * An Entity subtype with an empty body. It is flagged abstract for reflection through IsAbstract,
 * while its C# declaration has no abstract modifier.
 */
namespace Frostbite.CatalystPresGPTools
{
    #region -- Imports --
    using Frostbite.CatalystPresGPToolsShared;
    using Frostbite.Entity;
    using Sdk.Reflection;
    #endregion

    [TypeInfo(99, 0, 128)]
    [NameHash(2771490737u)]
    [TypeGuid("c2116278-d391-25fe-d1e1-a841b004f4f3")]
    [ArrayGuid("c2116278-d391-25fe-d1e1-a841b004f4f4")]
    [ArrayName("CatalystPreviewActorManagerEntity[]")]
    [IsAbstract]
    public class CatalystPreviewActorManagerEntity : Entity
    {
    }
}
