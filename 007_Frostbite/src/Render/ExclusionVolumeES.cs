/*
 * Pairs a Matrix43 with a uint tag mask and three uint padding fields, as a value type whose
 * properties read and write the fields directly. The constructor zeroes the mask and the padding
 * and assigns a new Matrix43.
 */
using Frostbite.Reflection;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(32837, 16, 64)]
[TypeInternalFlags(56)]
[NameHash(602363112u)]
[TypeGuid("17b191e6-fbfc-0e40-067e-fc49037cb6c2")]
[TypeSignature(4294967295u)]
[ArrayGuid("17b191e6-fbfc-0e40-067e-fc49037cb6c3")]
[ArraySignature(4294967295u)]
[ArrayName("ExclusionVolumeES[]")]

public struct ExclusionVolumeES
{
    /// <summary>
    /// Field order matches FieldIndex 0 to 4 and, under default sequential struct layout, the
    /// in-memory order too. No member here reads the three pad fields.
    /// </summary>
    private Matrix43 _m;
    private uint _tagMask;
    private uint _pad0;
    private uint _pad1;
    private uint _pad2;

    #region Properties
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(28417761u)]
    public Matrix43 m
    {
        get => _m;
        set => _m = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33287, 48u, null)]
    [NameHash(2335843043u)]
    public uint tagMask
    {
        get => _tagMask;
        set => _tagMask = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33287, 52u, null)]
    [NameHash(809111717u)]
    public uint pad0
    {
        get => _pad0;
        set => _pad0 = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33287, 56u, null)]
    [NameHash(4062001604u)]
    public uint pad1
    {
        get => _pad1;
        set => _pad1 = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33287, 60u, null)]
    [NameHash(542731531u)]
    public uint pad2
    {
        get => _pad2;
        set => _pad2 = value;
    }
    #endregion

    /// <summary>
    /// Runs only on an explicit new; default values and array elements are zero-filled without it.
    /// </summary>
    public ExclusionVolumeES()
    {
        _tagMask = 0u;
        _pad0 = 0u;
        _pad1 = 0u;
        _pad2 = 0u;
        _m = new Matrix43();
    }
}
