/*
 * Stores a transition condition's settings as a CameraModeAsset reference, a CameraCategoryAsset
 * reference and a MatchNoCategory flag. The class only holds the data. Its field indexes and the
 * Category and MatchNoCategory name hashes match those of the other condition types, which keeps
 * the layouts parallel.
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

[TypeGuid("62c2ba81-307b-a22b-33b6-12fabb6d8137")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(2933545826u)]
[Sdk.Reflection.ArrayGuid("62c2ba81-307b-a22b-33b6-12fabb6d8138")]
[Sdk.Reflection.ArraySignature(2933545826u)]
[Sdk.Reflection.NameHash(2211893928u)]
[Sdk.Reflection.ArrayName("IsNextCameraBehaviourTransitionConditionData[]")]
public class IsNextCameraBehaviourTransitionConditionData : CameraTransitionConditionData
{
    /// <summary>
    /// The attribute names CameraModeAsset as the referenced type; that is the only field type that
    /// differs from the asset-based condition, which points at CameraAsset.
    /// </summary>
    [Sdk.Reflection.NameHash(3018601977u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(CameraModeAsset))]
    [Sdk.Reflection.FieldIndex(0)]
    public PointerRef CameraMode
    {
        get
        {
            return _CameraMode;
        }
        
        set
        {
            _CameraMode = value;
        }
    }
    
    /// <summary>
    /// Same name hash and index as Category in the sibling condition types, so any rename or
    /// reindex has to stay consistent across all of them.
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
    /// The setter stores the flag as given; nothing here reconciles it with whether Category is
    /// set.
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
    
    public IsNextCameraBehaviourTransitionConditionData()
    {
    }
    

    /// <summary>
    /// The constructor assigns nothing, so both references start at their type's default and
    /// MatchNoCategory starts false.
    /// </summary>
    private PointerRef _CameraMode;

    private PointerRef _Category;

    private bool _MatchNoCategory;
}
