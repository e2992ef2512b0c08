/*
 * Holds seven unsigned counts for setting up a face-pose library, as a value type with reflection
 * attributes on each property. The properties pass straight through to their backing fields, and
 * the explicit constructor sets every count to zero.
 */
using Sdk.Reflection;

namespace Jallara.AnimationCommon;

[TypeInfo((ushort)32837, (byte)4, (ushort)28)]
[TypeInternalFlags((ushort)32)]
[NameHash(2355013070u)]
[TypeGuid("a8994451-c767-b5f7-340d-76ada9436688")]
[TypeSignature(802948825u)]
[ArrayGuid("a8994451-c767-b5f7-340d-76ada9436689")]
[ArraySignature(802948825u)]
[ArrayName("FacePoseLibraryInitializeDescriptor[]")]
public struct FacePoseLibraryInitializeDescriptor
{
    /// <summary>
    /// Each count is uint, so it holds values up to 4294967295, wider than the ushort counts of
    /// FacePoseLibraryAsset.
    /// </summary>
    private uint _mNumScaleDofs;

    private uint _mNumQuaternionDofs;

    private uint _mNumTranslationDofs;

    private uint _mNumFacePoses;

    private uint _mNumFacePoseScales;

    private uint _mNumFacePoseQuaternions;

    private uint _mNumFacePoseTranslations;

    /// <summary>
    /// FieldIndex here starts at 0, and the second FieldTypeInfo argument steps by 4 per field,
    /// from 0 to 24.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)33287, 0u, null)]
    [NameHash(192022826u)]
    public uint mNumScaleDofs
    {
        get
        {
            return _mNumScaleDofs;
        }
        // Because this is a struct, setting a count on a copy, such as one read from a property or
        // a list element, changes only that copy.
        set
        {
            _mNumScaleDofs = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33287, 4u, null)]
    [NameHash(3391677272u)]
    public uint mNumQuaternionDofs
    {
        get
        {
            return _mNumQuaternionDofs;
        }
        set
        {
            _mNumQuaternionDofs = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33287, 8u, null)]
    [NameHash(1884954456u)]
    public uint mNumTranslationDofs
    {
        get
        {
            return _mNumTranslationDofs;
        }
        set
        {
            _mNumTranslationDofs = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33287, 12u, null)]
    [NameHash(1629612634u)]
    public uint mNumFacePoses
    {
        get
        {
            return _mNumFacePoses;
        }
        set
        {
            _mNumFacePoses = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33287, 16u, null)]
    [NameHash(1120019033u)]
    public uint mNumFacePoseScales
    {
        get
        {
            return _mNumFacePoseScales;
        }
        set
        {
            _mNumFacePoseScales = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)33287, 20u, null)]
    [NameHash(1304369336u)]
    public uint mNumFacePoseQuaternions
    {
        get
        {
            return _mNumFacePoseQuaternions;
        }
        set
        {
            _mNumFacePoseQuaternions = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)33287, 24u, null)]
    [NameHash(2605441409u)]
    public uint mNumFacePoseTranslations
    {
        get
        {
            return _mNumFacePoseTranslations;
        }
        set
        {
            _mNumFacePoseTranslations = value;
        }
    }

    /// <summary>
    /// This constructor runs for new FacePoseLibraryInitializeDescriptor(), but default(...) and
    /// array elements skip it; both paths still end with all seven counts at zero, since zero is
    /// also the default for uint.
    /// </summary>
    public FacePoseLibraryInitializeDescriptor()
    {
        _mNumScaleDofs = 0u;
        _mNumQuaternionDofs = 0u;
        _mNumTranslationDofs = 0u;
        _mNumFacePoses = 0u;
        _mNumFacePoseScales = 0u;
        _mNumFacePoseQuaternions = 0u;
        _mNumFacePoseTranslations = 0u;
    }
}
