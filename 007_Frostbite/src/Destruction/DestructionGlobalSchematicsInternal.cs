/*
 * Value-type copy of the schematics data, holding only the SpawnedEntityExpressionFunction
 * reference with the same name hash as the class forms. Being a struct, it is copied on every
 * assignment, so changing a copy leaves the original untouched.
 */
using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DestructionGlobalSchematicsInternal (ArrayType: Frostbite.Destruction.DestructionGlobalSchematicsInternal[])
/// nameHash: 0xb0f3d3a5, instanceGuid: 1d83f833-c7b9-bbe8-a4d6-35dd59baa1f5
/// <br />
/// Flags: None, Alignment: 8, Size: 8, Alignment: 8, TypeInfoSize: 8
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x45, 0x8, 0x8)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
[Sdk.Reflection.NameHashAttribute(0xb0f3d3a5)]
[Sdk.Reflection.TypeGuidAttribute("1d83f833-c7b9-bbe8-a4d6-35dd59baa1f5")]
[Sdk.Reflection.TypeSignatureAttribute(0x63ea5a92)]
[Sdk.Reflection.ArrayGuidAttribute("1d83f833-c7b9-bbe8-a4d6-35dd59baa1f6")]
[Sdk.Reflection.ArraySignatureAttribute(0x63ea5a92)]
[Sdk.Reflection.ArrayNameAttribute("DestructionGlobalSchematicsInternal[]")]
public struct DestructionGlobalSchematicsInternal
{
    #region Fields
    /// <summary>
    /// Starts as the default PointerRef whether the struct is built with new() or with default.
    /// </summary>
    private Sdk.Ebx.PointerRef _SpawnedEntityExpressionFunction;
    #endregion

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x0, typeof(Frostbite.Expression.ExpressionFunctionTypeInfoAsset))]
    [Sdk.Reflection.NameHashAttribute(0xeaed4515)]
    public Sdk.Ebx.PointerRef SpawnedEntityExpressionFunction
    {
        get { return _SpawnedEntityExpressionFunction; }
        set { _SpawnedEntityExpressionFunction = value; }
    }

    /// <summary>
    /// This constructor runs only for new DestructionGlobalSchematicsInternal(). default(...) and
    /// array elements skip it. Because it assigns default(PointerRef), both routes give the same
    /// starting state.
    /// </summary>
    public DestructionGlobalSchematicsInternal()
    {
        _SpawnedEntityExpressionFunction = default(Sdk.Ebx.PointerRef);
    }
}
