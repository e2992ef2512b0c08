/*
 * Describes baked light map settings for one planar grass material: a MaterialLink pointer whose
 * FieldTypeInfo names PlanarGrassMaterialLink as its target type, plus a width and height for a
 * baked visibility map and for an Enlighten map. Every property is a plain get/set pair over a
 * private field with no range checks, so zero or any other uint is stored as given.
 */
namespace Frostbite.PlanarGrassShared;

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(2404240771u)]
[TypeGuid("3604be10-427f-cf10-5c1c-9091eb0e0ded")]
[TypeSignature(1547899820u)]
[ArrayGuid("3604be10-427f-cf10-5c1c-9091eb0e0dee")]
[ArraySignature(1547899820u)]
[ArrayName("FieldBakedLightMapsMaterialInfo[]")]
public class FieldBakedLightMapsMaterialInfo : DataContainer
{
    /// <summary>
    /// Defaults differ per map: the baked visibility map starts at 256 wide by 512 tall, twice as
    /// tall as wide, while the Enlighten map starts square at 128 by 128.
    /// </summary>
    private uint _BakedVisibilityMapHeight = 512u;
    private uint _BakedVisibilityMapWidth = 256u;
    private uint _EnlightenMapWidth = 128u;
    private uint _EnlightenMapHeight = 128u;
    private PointerRef _MaterialLink;

    /// <summary>
    /// FieldIndex values do not follow declaration order: MaterialLink is 0, the Enlighten width
    /// and height are 1 and 2, and the baked visibility width and height are 3 and 4.
    /// </summary>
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

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33287, 32u)]
    [NameHash(3533460357u)]
    public uint BakedVisibilityMapHeight
    {
        get
        {
            return _BakedVisibilityMapHeight;
        }
        set
        {
            _BakedVisibilityMapHeight = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33287, 36u)]
    [NameHash(334553765u)]
    public uint BakedVisibilityMapWidth
    {
        get
        {
            return _BakedVisibilityMapWidth;
        }
        set
        {
            _BakedVisibilityMapWidth = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33287, 40u)]
    [NameHash(3178972898u)]
    public uint EnlightenMapWidth
    {
        get
        {
            return _EnlightenMapWidth;
        }
        set
        {
            _EnlightenMapWidth = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33287, 44u)]
    [NameHash(3023032837u)]
    public uint EnlightenMapHeight
    {
        get
        {
            return _EnlightenMapHeight;
        }
        set
        {
            _EnlightenMapHeight = value;
        }
    }
}
