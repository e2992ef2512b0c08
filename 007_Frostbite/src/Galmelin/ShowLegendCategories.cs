/*
 * Holds a list of legend marker types, reflected as an array field. new starts it as an empty
 * list, and the setter accepts any list, including null.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;
using System.Collections.Generic;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 8)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(3246768927)]
[TypeGuid("f8b6e967-1fa8-4154-862f-8c08dba125ab")]
[TypeSignature(2379082253)]
[ArrayGuid("f8b6e967-1fa8-4154-862f-8c08dba125ac")]
[ArraySignature(2379082253)]
[ArrayName("ShowLegendCategories[]")]
public struct ShowLegendCategories
{
    /// <summary>
    /// Copying this struct copies only the list reference, so both copies add to and remove from
    /// the same list.
    /// </summary>
    private List<GalmelinMarkerType> _Categories;
    [FieldIndex(0), NameHash(2542020043), FieldTypeInfo(TypeFlags.IsArray, 0, null)]
    public List<GalmelinMarkerType> Categories
    {
        get => _Categories;
        set => _Categories = value;
    }

    /// <summary>
    /// default(ShowLegendCategories) skips this, so Categories is null there, and reading Count on
    /// it throws.
    /// </summary>
    public ShowLegendCategories()
    {
        _Categories = new List<GalmelinMarkerType>();
    }
}
