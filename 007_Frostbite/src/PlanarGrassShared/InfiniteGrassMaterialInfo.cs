/*
 * Describes infinite grass settings for one material: a MaterialLink pointer whose FieldTypeInfo
 * names PlanarGrassMaterialLink, as in FieldBakedLightMapsMaterialInfo, plus a ProcessMapSize.
 */
namespace Frostbite.PlanarGrassShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(2647149841u)]
[TypeGuid("d9979667-6f63-0840-d9d1-f54b59f425ac")]
[TypeSignature(2437516214u)]
[ArrayGuid("d9979667-6f63-0840-d9d1-f54b59f425ad")]
[ArraySignature(2437516214u)]
[ArrayName("InfiniteGrassMaterialInfo[]")]
public class InfiniteGrassMaterialInfo : DataContainer
{
    /// <summary>
    /// ProcessMapSize is a single value that starts at 128, and the property stores any uint,
    /// including 0, without checks.
    /// </summary>
    private uint _ProcessMapSize = 128u;
    private PointerRef _MaterialLink;

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)99, 24u, typeof(PlanarGrassMaterialLink))]
    [NameHash(1679554133u)]
    public PointerRef MaterialLink
    {
        get
        {
            return _MaterialLink;
        }
        set
        {
            _MaterialLink = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33287, 32u)]
    [NameHash(1946579876u)]
    public uint ProcessMapSize
    {
        get
        {
            return _ProcessMapSize;
        }
        set
        {
            _ProcessMapSize = value;
        }
    }
}
