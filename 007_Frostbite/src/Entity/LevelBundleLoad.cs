/*
 * Holds one bundle entry in a level description asset's Bundles list: a bundle name and a flag.
 * Both are exposed as reflected fields, with index, name hash and type info attributes.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("493d046e-a0ff-604e-5999-9f04cbe73697")]
[TypeSignature(4090317366u)]
[ArrayGuid("493d046e-a0ff-604e-5999-9f04cbe73698")]
[ArraySignature(4090317366u)]
[TypeInfo(0x0045, 0x08, 0x0010)]
[TypeInternalFlags(0x0020)]
[NameHash(623597863u)]
[ArrayName("LevelBundleLoad[]")]
public struct LevelBundleLoad
{
    private string _Name;
    private bool _TryKeepBetweenLevels;

    [FieldIndex(0)]
    [NameHash(1311829619u)]
    [FieldTypeInfo(0x00E7, 0u, null)]
    public string Name
    {
        get => _Name;
        set => _Name = value;
    }

    [FieldIndex(1)]
    [NameHash(363365738u)]
    [FieldTypeInfo(0x8147, 0x08u, null)]
    public bool TryKeepBetweenLevels
    {
        get => _TryKeepBetweenLevels;
        set => _TryKeepBetweenLevels = value;
    }

    /// <summary>
    /// Sets the same values that default(LevelBundleLoad) already holds, so an entry made with new
    /// matches one from default or from a fresh array slot.
    /// </summary>
    public LevelBundleLoad()
    {
        _Name = null;
        _TryKeepBetweenLevels = false;
    }
}
