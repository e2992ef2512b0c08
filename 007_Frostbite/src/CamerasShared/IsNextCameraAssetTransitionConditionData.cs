/*
 * Holds the settings for a camera transition condition: a reference to a CameraAsset, a reference
 * to a CameraCategoryAsset and a MatchNoCategory flag. The class stores them and does no checking
 * itself. It uses the same three-field layout, with the same indexes and the same Category and
 * MatchNoCategory name hashes, as the other asset and behaviour condition types.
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

[TypeGuid("030f21b9-f09d-7858-3aac-24c0e19f756d")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(3589878619u)]
[Sdk.Reflection.ArrayGuid("030f21b9-f09d-7858-3aac-24c0e19f756e")]
[Sdk.Reflection.ArraySignature(3589878619u)]
[Sdk.Reflection.NameHash(131962296u)]
[Sdk.Reflection.ArrayName("IsNextCameraAssetTransitionConditionData[]")]
public class IsNextCameraAssetTransitionConditionData : CameraTransitionConditionData
{
    /// <summary>
    /// The attribute ties this reference to CameraAsset; the other condition types point at
    /// CameraModeAsset instead.
    /// </summary>
    [Sdk.Reflection.NameHash(1712321021u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(CameraAsset))]
    [Sdk.Reflection.FieldIndex(0)]
    public PointerRef Camera
    {
        get
        {
            return _Camera;
        }
        
        set
        {
            _Camera = value;
        }
    }
    
    /// <summary>
    /// Shares its NameHash with the Category fields of the other condition types, so all of them
    /// are looked up under the same name.
    /// </summary>
    [Sdk.Reflection.NameHash(3793963937u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(CameraCategoryAsset))]
    [Sdk.Reflection.FieldIndex(1)]
    public PointerRef Category
    {
        get
        {
            return _Category;
        }
        
        set
        {
            _Category = value;
        }
    }
    
    /// <summary>
    /// A plain flag with no link to Category in code: setting it does not clear Category, and
    /// clearing Category does not set it.
    /// </summary>
    [Sdk.Reflection.NameHash(357432215u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 40u)]
    [Sdk.Reflection.FieldIndex(2)]
    public bool MatchNoCategory
    {
        get
        {
            return _MatchNoCategory;
        }
        
        set
        {
            _MatchNoCategory = value;
        }
    }
    
    public IsNextCameraAssetTransitionConditionData()
    {
    }
    

    /// <summary>
    /// None of these three fields is set by the constructor, so a new object holds default
    /// references and MatchNoCategory is false.
    /// </summary>
    private PointerRef _Camera;

    private PointerRef _Category;

    private bool _MatchNoCategory;
}
