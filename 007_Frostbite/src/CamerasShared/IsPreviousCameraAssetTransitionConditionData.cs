/*
 * Stores a transition condition as a CameraAsset reference, a CameraCategoryAsset reference and a
 * MatchNoCategory flag. Its field types, indexes and name hashes are the same as those of
 * IsNextCameraAssetTransitionConditionData, so the two types differ only in their own identifiers
 * and name. The class holds data and does no evaluation.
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

[TypeGuid("d7a296ba-2f6e-888c-f519-95c4b76aecfd")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(3235704285u)]
[Sdk.Reflection.ArrayGuid("d7a296ba-2f6e-888c-f519-95c4b76aecfe")]
[Sdk.Reflection.ArraySignature(3235704285u)]
[Sdk.Reflection.NameHash(3492318704u)]
[Sdk.Reflection.ArrayName("IsPreviousCameraAssetTransitionConditionData[]")]
public class IsPreviousCameraAssetTransitionConditionData : CameraTransitionConditionData
{
    /// <summary>
    /// The attribute ties this reference to CameraAsset, the same target as the Camera field of the
    /// "next" asset condition.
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
    /// Category keeps the same name hash and index as in every other condition type with a
    /// category.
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
    /// The flag is stored without any link to Category, so both can be set at once.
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
    
    public IsPreviousCameraAssetTransitionConditionData()
    {
    }
    

    /// <summary>
    /// The constructor leaves all three fields at their defaults, so MatchNoCategory starts false.
    /// </summary>
    private PointerRef _Camera;

    private PointerRef _Category;

    private bool _MatchNoCategory;
}
