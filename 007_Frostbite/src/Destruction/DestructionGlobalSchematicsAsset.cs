/*
 * Asset-derived counterpart of DestructionGlobalSchematics. It exposes the same
 * SpawnedEntityExpressionFunction reference under the same name hash and the same
 * ExpressionFunctionTypeInfoAsset type information. Its getter and setter pass the stored
 * PointerRef through unchanged.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DestructionGlobalSchematicsAsset (ArrayType: Frostbite.Destruction.DestructionGlobalSchematicsAsset[])
/// nameHash: 0x262d1e68, instanceGuid: 222ecc40-5886-1cf1-2038-0e8fd8f46377
/// <br />
/// Flags: IsInternal, IsReadOnly, Alignment: 8, Size: 40, Alignment: 8, TypeInfoSize: 40
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x28)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
[Sdk.Reflection.NameHashAttribute(0x262d1e68)]
[Sdk.Reflection.TypeGuidAttribute("222ecc40-5886-1cf1-2038-0e8fd8f46377")]
[Sdk.Reflection.TypeSignatureAttribute(0xdd185a61)]
[Sdk.Reflection.ArrayGuidAttribute("222ecc40-5886-1cf1-2038-0e8fd8f46378")]
[Sdk.Reflection.ArraySignatureAttribute(0xdd185a61)]
[Sdk.Reflection.ArrayNameAttribute("DestructionGlobalSchematicsAsset[]")]
public class DestructionGlobalSchematicsAsset : Jallara.Reflection.Asset
{
    #region Fields
    private Sdk.Ebx.PointerRef _SpawnedEntityExpressionFunction;
    #endregion

    /// <summary>
    /// Uses field index 1, unlike index 0 for this field in DestructionGlobalSchematics and in the
    /// Internal struct. When editing the metadata, keep each type's own index rather than copying
    /// one type's index to another.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x20, typeof(Frostbite.Expression.ExpressionFunctionTypeInfoAsset))]
    [Sdk.Reflection.NameHashAttribute(0xeaed4515)]
    public Sdk.Ebx.PointerRef SpawnedEntityExpressionFunction
    {
        get { return _SpawnedEntityExpressionFunction; }
        set { _SpawnedEntityExpressionFunction = value; }
    }
}
