/*
 * Combines two blend references with an enum setting. ChildBlend may name any CameraBlendData,
 * while TargetDistanceBlend is limited to SimpleCameraBlendData, and CenterMode selects an
 * OrbitCameraBlendCenterMode value. The class stores these values and defines no blending itself,
 * so any code that uses it resolves both references separately.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Cloth;
using Frostbite.Destruction;
using Frostbite.Input;
using Frostbite.Physics;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.CamerasShared;

/// <summary>
/// Attribute type settings are the same as for the other blend types, apart from the size-like
/// third TypeInfo argument, which is larger here than elsewhere.
/// </summary>
[TypeGuid("7883e982-057f-19cc-8bfb-370fb3d5a33c")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(3606468677u)]
[Sdk.Reflection.ArrayGuid("7883e982-057f-19cc-8bfb-370fb3d5a33d")]
[Sdk.Reflection.ArraySignature(3606468677u)]
[Sdk.Reflection.NameHash(262305837u)]
[Sdk.Reflection.ArrayName("OrbitCameraBlendData[]")]
public class OrbitCameraBlendData : CameraBlendData
{
    /// <summary>
    /// The attribute allows any CameraBlendData, including composite ones; EulerCameraBlendData's
    /// ChildBlend accepts only SimpleCameraBlendData.
    /// </summary>
    [Sdk.Reflection.NameHash(2288729515u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(CameraBlendData))]
    [Sdk.Reflection.FieldIndex(2)]
    public PointerRef ChildBlend
    {
        get
        {
            return _ChildBlend;
        }
        
        set
        {
            _ChildBlend = value;
        }
    }
    
    /// <summary>
    /// Limited to SimpleCameraBlendData by its attribute, so this reference cannot point at a
    /// composite or orbit blend even though ChildBlend can.
    /// </summary>
    [Sdk.Reflection.NameHash(3336251751u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(SimpleCameraBlendData))]
    [Sdk.Reflection.FieldIndex(3)]
    public PointerRef TargetDistanceBlend
    {
        get
        {
            return _TargetDistanceBlend;
        }
        
        set
        {
            _TargetDistanceBlend = value;
        }
    }
    
    /// <summary>
    /// FieldIndex 4 makes this the last field in index order, after the two blend references.
    /// </summary>
    [Sdk.Reflection.NameHash(125717645u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, 56u)]
    [Sdk.Reflection.FieldIndex(4)]
    public OrbitCameraBlendCenterMode CenterMode
    {
        get
        {
            return _CenterMode;
        }
        
        set
        {
            _CenterMode = value;
        }
    }
    
    public OrbitCameraBlendData()
    {
    }
    

    private PointerRef _ChildBlend;

    private PointerRef _TargetDistanceBlend;

    /// <summary>
    /// Not set by the constructor, so a new object holds the enum's zero value until CenterMode is
    /// assigned.
    /// </summary>
    private OrbitCameraBlendCenterMode _CenterMode;
}
