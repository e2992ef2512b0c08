/*
 * ECS component, replicated from server to active clients, that wraps a single MacroSimProperties
 * value under field index 0. The field is created with new when the component is constructed, and
 * the property hands it out and replaces it without copying or validation.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMacroSimStructureComponent (ArrayType: Frostbite.Destruction.EcsMacroSimStructureComponent[])
/// nameHash: 0x8b7b6053, instanceGuid: 20a60025-1c01-4178-bc48-12ea88fc9e30
/// <br />
/// Flags: IsReplicated (Server to Active clients), IsNotBaseType, IsComponent, Alignment: 8, Size: 64, Alignment: 8, TypeInfoSize: 64
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0xe0)]
[Sdk.Reflection.NameHashAttribute(0x8b7b6053)]
[Sdk.Reflection.TypeGuidAttribute("20a60025-1c01-4178-bc48-12ea88fc9e30")]
[Sdk.Reflection.TypeSignatureAttribute(0x65bd41b6)]
[Sdk.Reflection.ArrayGuidAttribute("20a60025-1c01-4178-bc48-12ea88fc9e31")]
[Sdk.Reflection.ArraySignatureAttribute(0x65bd41b6)]
[Sdk.Reflection.ArrayNameAttribute("EcsMacroSimStructureComponent[]")]
public class EcsMacroSimStructureComponent : Ecs.EcsComponent
{
    #region Fields
    /// <summary>
    /// Initialized with new MacroSimProperties(), so a fresh component starts from that type's own
    /// defaults rather than an uninitialized value.
    /// </summary>
    private MacroSimProperties _MacroSimProperties = new MacroSimProperties();
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x1c, null)]
    [Sdk.Reflection.NameHashAttribute(0x5a0e7200)]
    public MacroSimProperties MacroSimProperties
    {
        get { return _MacroSimProperties; }
        set { _MacroSimProperties = value; }
    }
}
