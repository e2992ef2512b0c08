/*
 * Entity data that refers to a CraniumOptions asset through a single PointerRef field.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(576)]
[NameHash(1740074627u)]
[TypeGuid("d47015ea-d010-4118-f346-8b5991a76ab7")]
[TypeSignature(672921836u)]
[ArrayGuid("d47015ea-d010-4118-f346-8b5991a76ab8")]
[ArraySignature(672921836u)]
[ArrayName("CraniumOptionsEntityData[]")]
public class CraniumOptionsEntityData : Frostbite.Entity.EntityData
{
    /// <summary>
    /// typeof(CraniumOptions) names the expected target type, and this field's NameHash equals the
    /// CraniumOptions class's. Nothing sets the field, so it starts as a default PointerRef.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(CraniumOptions))]
    [NameHash(3295593538u)]
    public PointerRef CraniumOptions { get => _CraniumOptions; set => _CraniumOptions = value; }
    private PointerRef _CraniumOptions;
}
