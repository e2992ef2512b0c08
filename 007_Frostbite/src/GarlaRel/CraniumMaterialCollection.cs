/*
 * Holds a list of references whose FieldTypeInfo names AtgMaterialRecipe as the target type, and
 * CraniumRecipe.MaterialCollection refers to this class in its own metadata.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.SportsATGMaterialRecipeShared;

namespace Frostbite.GarlaRel;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(0xA349B66D)]
[TypeGuid("e7f94bf0-8636-9a0b-5112-c08c3cbea416")]
[TypeSignature(0x490493FB)]
[ArrayGuid("e7f94bf0-8636-9a0b-5112-c08c3cbea417")]
[ArraySignature(0x490493FB)]
[ArrayName("CraniumMaterialCollection[]")]
public class CraniumMaterialCollection : DataContainerPolicyAsset
{
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32, typeof(AtgMaterialRecipe))]
    [NameHash("MaterialRecipes", 0x5A08B6EC)]
    public List<PointerRef> MaterialRecipes
    {
        get => _MaterialRecipes;
        set => _MaterialRecipes = value;
    }

    /// <summary>
    /// Starts as an empty list rather than null, but the setter stores whatever reference it is
    /// given, null included.
    /// </summary>
    private List<PointerRef> _MaterialRecipes = new List<PointerRef>();
}
