/*
 * Groups five start-offset values for a warp: three floats (AssetStartTime and the COMXZ angle and
 * speed) and two Vec3 values. As a struct it is copied whole on assignment or when a property
 * returns it, so setting a member on a copy leaves the stored original unchanged.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFA;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(1497297889u)]
[TypeGuid("8f51aa8d-a60d-cd39-3e64-0b40e35daeb0")]
[TypeSignature(1066942122u)]
[ArrayGuid("8f51aa8d-a60d-cd39-3e64-0b40e35daeb1")]
[ArraySignature(1066942122u)]
[ArrayName("MBWarpFIFAStartOffsetInfo[]")]
public struct MBWarpFIFAStartOffsetInfo
{
    /// <summary>
    /// Zeroes the three floats and builds both vectors with new(). Neither
    /// default(MBWarpFIFAStartOffsetInfo) nor the elements of a newly allocated array run this
    /// constructor, so those hold each field's default value instead.
    /// </summary>
    public MBWarpFIFAStartOffsetInfo()
    {
        _AssetStartTime = 0f;
        _AssetStartCOMXZAngle = 0f;
        _AssetStartCOMXZSpeed = 0f;
        _AssetStartCOMXZVel = new();
        _COMOffsetPos = new();
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33383, 0u, null)]
    [NameHash(3401155533u)]
    public float AssetStartTime
    {
        get
        {
            return _AssetStartTime;
        }
        set
        {
            _AssetStartTime = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 4u, null)]
    [NameHash(828889090u)]
    public float AssetStartCOMXZAngle
    {
        get
        {
            return _AssetStartCOMXZAngle;
        }
        set
        {
            _AssetStartCOMXZAngle = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 8u, null)]
    [NameHash(2160736679u)]
    public float AssetStartCOMXZSpeed
    {
        get
        {
            return _AssetStartCOMXZSpeed;
        }
        set
        {
            _AssetStartCOMXZSpeed = value;
        }
    }

    /// <summary>
    /// No code ties AssetStartCOMXZVel to the separate angle and speed values, so whoever sets them
    /// must keep the three consistent.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 16u, null)]
    [NameHash(2786034202u)]
    public Vec3 AssetStartCOMXZVel
    {
        get
        {
            return _AssetStartCOMXZVel;
        }
        set
        {
            _AssetStartCOMXZVel = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(1650508662u)]
    public Vec3 COMOffsetPos
    {
        get
        {
            return _COMOffsetPos;
        }
        set
        {
            _COMOffsetPos = value;
        }
    }

    private float _AssetStartTime;
    private float _AssetStartCOMXZAngle;
    private float _AssetStartCOMXZSpeed;
    private Vec3 _AssetStartCOMXZVel;
    private Vec3 _COMOffsetPos;
}
