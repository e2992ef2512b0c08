/*
 * Holds four float bounds, two for yaw and two for pitch, for a camera transition condition. The
 * class stores them without any range checks, so a minimum can end up greater than its maximum.
 * The FieldIndex values give the order MinYaw, MaxYaw, MinPitch, MaxPitch, which differs from the
 * order in which the properties are declared.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
namespace Frostbite.CamerasShared;

/// <summary>
/// The TypeInternalFlags value here matches the one on the frozen and not-frozen condition types,
/// and differs from the one on the asset and behaviour conditions.
/// </summary>
[TypeGuid("9dff215a-107b-2ef3-af36-8534174a6dba")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlags((ushort)224)]
[Sdk.Reflection.TypeSignature(2028376013u)]
[Sdk.Reflection.ArrayGuid("9dff215a-107b-2ef3-af36-8534174a6dbb")]
[Sdk.Reflection.ArraySignature(2028376013u)]
[Sdk.Reflection.NameHash(600612319u)]
[Sdk.Reflection.ArrayName("IsOrientationInRangeTransitionConditionData[]")]
public class IsOrientationInRangeTransitionConditionData : CameraTransitionConditionData
{
    /// <summary>
    /// Declared first but carries FieldIndex 3, so it is last in index order; keep the index, not
    /// the source position, when reordering.
    /// </summary>
    [Sdk.Reflection.NameHash(2159906820u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 24u)]
    [Sdk.Reflection.FieldIndex(3)]
    public float MaxPitch
    {
        get
        {
            return _MaxPitch;
        }
        
        set
        {
            _MaxPitch = value;
        }
    }
    
    /// <summary>
    /// MinYaw has FieldIndex 0, the first field in index order even though it is declared second.
    /// </summary>
    [Sdk.Reflection.NameHash(748857284u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 28u)]
    [Sdk.Reflection.FieldIndex(0)]
    public float MinYaw
    {
        get
        {
            return _MinYaw;
        }
        
        set
        {
            _MinYaw = value;
        }
    }
    
    [Sdk.Reflection.NameHash(778743390u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 32u)]
    [Sdk.Reflection.FieldIndex(1)]
    public float MaxYaw
    {
        get
        {
            return _MaxYaw;
        }
        
        set
        {
            _MaxYaw = value;
        }
    }
    
    /// <summary>
    /// MinPitch has FieldIndex 2, which places it between MaxYaw and MaxPitch in index order.
    /// </summary>
    [Sdk.Reflection.NameHash(807222458u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 36u)]
    [Sdk.Reflection.FieldIndex(2)]
    public float MinPitch
    {
        get
        {
            return _MinPitch;
        }
        
        set
        {
            _MinPitch = value;
        }
    }
    
    public IsOrientationInRangeTransitionConditionData()
    {
    }
    

    /// <summary>
    /// All four bounds default to 0, so a new object has equal minimum and maximum for both yaw and
    /// pitch until it is configured.
    /// </summary>
    private float _MaxPitch;

    private float _MinYaw;

    private float _MaxYaw;

    private float _MinPitch;
}
