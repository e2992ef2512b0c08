/*
 * Sub-world data component that holds one reference, SpawnedEntityExpressionFunction, which its
 * reflection metadata types as Frostbite.Expression.ExpressionFunctionTypeInfoAsset.
 * DestructionGlobalSchematicsAsset and the DestructionGlobalSchematicsInternal struct declare the
 * same field with the same name hash.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DestructionGlobalSchematics (ArrayType: Frostbite.Destruction.DestructionGlobalSchematics[])
/// nameHash: 0x4cf8a79d, instanceGuid: 8ae07927-71f3-90ca-315c-26815a4c3a54
/// <br />
/// Flags: IsInternal, IsReadOnly, Alignment: 8, Size: 32, Alignment: 8, TypeInfoSize: 32
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x20)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
[Sdk.Reflection.NameHashAttribute(0x4cf8a79d)]
[Sdk.Reflection.TypeGuidAttribute("8ae07927-71f3-90ca-315c-26815a4c3a54")]
[Sdk.Reflection.TypeSignatureAttribute(0xfb8487da)]
[Sdk.Reflection.ArrayGuidAttribute("8ae07927-71f3-90ca-315c-26815a4c3a55")]
[Sdk.Reflection.ArraySignatureAttribute(0xfb8487da)]
[Sdk.Reflection.ArrayNameAttribute("DestructionGlobalSchematics[]")]
public class DestructionGlobalSchematics : Entity.SubWorldDataComponent
{
    #region Fields
    /// <summary>
    /// Declared as an untyped PointerRef. The expected target type is known only through the
    /// FieldTypeInfo attribute on the property, so the compiler does not check what is assigned
    /// here.
    /// </summary>
    private Sdk.Ebx.PointerRef _SpawnedEntityExpressionFunction;
    #endregion

    /// <summary>
    /// Field index 0 here, while DestructionGlobalSchematicsAsset gives the same-named field index
    /// 1. Indices belong to each type and are not shared across the three schematics types.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x18, typeof(Frostbite.Expression.ExpressionFunctionTypeInfoAsset))]
    [Sdk.Reflection.NameHashAttribute(0xeaed4515)]
    public Sdk.Ebx.PointerRef SpawnedEntityExpressionFunction
    {
        get { return _SpawnedEntityExpressionFunction; }
        set { _SpawnedEntityExpressionFunction = value; }
    }
}
