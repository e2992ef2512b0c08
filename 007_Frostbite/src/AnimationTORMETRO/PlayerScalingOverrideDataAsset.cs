/*
 * Pairs three pointer references, two typed to IntegerAsset and one to FloatAsset, with three
 * plain override values of matching types. Body type and gender use int, and height uses float.
 * Each property simply reads or writes its private field. Nothing in this class chooses between a
 * referenced asset and its override value; both halves of each pair are just stored side by side.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationLocomotion;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 80)]
[TypeInternalFlags(0x60)]
[NameHash(1260646511u)]
[TypeGuid("8fb3ac4d-b32d-30da-5860-d54f8c389981")]
[TypeSignature(4113660030u)]
[ArrayGuid("8fb3ac4d-b32d-30da-5860-d54f8c389982")]
[ArraySignature(4113660030u)]
[ArrayName("PlayerScalingOverrideDataAsset[]")]
public class PlayerScalingOverrideDataAsset : AntAsset
{
    /// <summary>
    /// PlayerBodyTypeID and PlayerGender both name IntegerAsset in FieldTypeInfo, so the type alone
    /// does not keep them apart. Only their FieldIndex and NameHash differ.
    /// </summary>
    private PointerRef _PlayerBodyTypeID;

    private PointerRef _PlayerHeightInCm;

    private PointerRef _PlayerGender;

    /// <summary>
    /// All three override values start at zero by the language default, so nothing here tells an
    /// unset override from one deliberately set to 0.
    /// </summary>
    private int _PlayerBodyTypeOverrideValue;

    private float _PlayerHeightInCmOverrideValue;

    private int _PlayerGenderOverrideValue;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(IntegerAsset))]
    [NameHash(4209477480u)]
    public PointerRef PlayerBodyTypeID
    {
        get
        {
            return _PlayerBodyTypeID;
        }
        set
        {
            _PlayerBodyTypeID = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(FloatAsset))]
    [NameHash(4216192179u)]
    public PointerRef PlayerHeightInCm
    {
        get
        {
            return _PlayerHeightInCm;
        }
        set
        {
            _PlayerHeightInCm = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(IntegerAsset))]
    [NameHash(1580966638u)]
    public PointerRef PlayerGender
    {
        get
        {
            return _PlayerGender;
        }
        set
        {
            _PlayerGender = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 64u, null)]
    [NameHash(2992180898u)]
    public int PlayerBodyTypeOverrideValue
    {
        get
        {
            return _PlayerBodyTypeOverrideValue;
        }
        set
        {
            _PlayerBodyTypeOverrideValue = value;
        }
    }

    /// <summary>
    /// Stored as a float, so a height such as 172.5 is kept as given. The setter applies no lower
    /// or upper bound.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33383, 68u, null)]
    [NameHash(3039516150u)]
    public float PlayerHeightInCmOverrideValue
    {
        get
        {
            return _PlayerHeightInCmOverrideValue;
        }
        set
        {
            _PlayerHeightInCmOverrideValue = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33255, 72u, null)]
    [NameHash(2195749236u)]
    public int PlayerGenderOverrideValue
    {
        get
        {
            return _PlayerGenderOverrideValue;
        }
        set
        {
            _PlayerGenderOverrideValue = value;
        }
    }
}
