/*
 * Adds one switch, ClearAreaImmunity, to a game component's data, and it defaults to true.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0x80)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)1584601207)]
[TypeGuid("c06eb0f2-1a58-2929-af1f-71698f8706eb")]
[TypeSignature((uint)2245700060)]
[ArrayGuid("c06eb0f2-1a58-2929-af1f-71698f8706ec")]
[ArraySignature((uint)2245700060)]
[ArrayName("AreaImmunityComponentData[]")]
[ArrayTypeInfo(0x89)]
public class AreaImmunityComponentData : GameComponentData
{
    /// <summary>
    /// As an auto-property with an initializer, it starts true on every new instance, and the
    /// setter accepts either value without checks.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(0xc147, 112)]
    [NameHash((uint)2483085236)]
    public bool ClearAreaImmunity { get; set; } = true;
}
