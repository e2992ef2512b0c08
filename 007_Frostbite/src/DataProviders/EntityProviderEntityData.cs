/*
 * Holds the data for a provider entity whose Provider reference names an entity list provider. It
 * extends the shared provider entity settings with extra link ids, a flag for excluding null
 * entities and a starting index. Every accessor passes straight through to its field.
 */
namespace Frostbite.DataProviders;

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(0x60)]
[NameHash(3799948735)]
[TypeGuid("c8b02d9b-7742-5783-0da9-03e9412c9df4")]
[TypeSignature(4014282659)]
[ArrayGuid("c8b02d9b-7742-5783-0da9-03e9412c9df5")]
[ArraySignature(4014282659)]
[ArrayName("EntityProviderEntityData[]")]
public class EntityProviderEntityData : ProviderEntityData {
    /// <summary>
    /// This list carries FieldIndex 9 even though it is declared first. It starts empty rather than
    /// null, until a setter replaces it.
    /// </summary>
    [FieldTypeInfo(137, 56, null)]
    [FieldIndex(9)]
    [NameHash(1729006207)]
    public List<int> AdditionalEntityLinkIds
    {
        get
        {
            return _AdditionalEntityLinkIds;
        }
        set
        {
            _AdditionalEntityLinkIds = value;
        }
    }
    [FieldTypeInfo(99, 64, typeof(EntityListProvider))]
    [FieldIndex(6)]
    [NameHash(2371278521)]
    public PointerRef Provider
    {
        get
        {
            return _Provider;
        }
        set
        {
            _Provider = value;
        }
    }
    [FieldTypeInfo(33095, 76, null)]
    [FieldIndex(7)]
    [NameHash(384388370)]
    public bool ExcludeNullEntities
    {
        get
        {
            return _ExcludeNullEntities;
        }
        set
        {
            _ExcludeNullEntities = value;
        }
    }
    /// <summary>
    /// StartingIndex is a signed int, so negative values can be stored, and nothing here bounds it.
    /// </summary>
    [FieldTypeInfo(33255, 72, null)]
    [FieldIndex(8)]
    [NameHash(3707653143)]
    public int StartingIndex
    {
        get
        {
            return _StartingIndex;
        }
        set
        {
            _StartingIndex = value;
        }
    }

    private List<int> _AdditionalEntityLinkIds = new List<int>();
    private PointerRef _Provider;
    /// <summary>
    /// ExcludeNullEntities defaults to true, while StartingIndex starts at 0.
    /// </summary>
    private bool _ExcludeNullEntities = true;
    private int _StartingIndex;
}
