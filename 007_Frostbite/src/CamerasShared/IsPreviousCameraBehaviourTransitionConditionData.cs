/*
 * Stores a transition condition as a CameraModeAsset reference, a CameraCategoryAsset reference
 * and a MatchNoCategory flag. The field types, indexes and name hashes mirror those of
 * IsNextCameraBehaviourTransitionConditionData, and only the type identifiers differ. Nothing is
 * evaluated here.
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

[TypeGuid("461468f8-cc1a-eccc-4201-130dffffddb2")]
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.TypeSignature(3243074957u)]
[Sdk.Reflection.ArrayGuid("461468f8-cc1a-eccc-4201-130dffffddb3")]
[Sdk.Reflection.ArraySignature(3243074957u)]
[Sdk.Reflection.NameHash(2902051831u)]
[Sdk.Reflection.ArrayName("IsPreviousCameraBehaviourTransitionConditionData[]")]
public class IsPreviousCameraBehaviourTransitionConditionData : CameraTransitionConditionData
{
    /// <summary>
    /// The attribute names CameraModeAsset as the referenced type, in the same way as the "next"
    /// behaviour condition.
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
    /// Uses the same name hash and index as every other Category field among the condition types.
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
    /// The setter keeps the value as given; nothing ties it to Category being empty.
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
    
    public IsPreviousCameraBehaviourTransitionConditionData()
    {
    }
    

    /// <summary>
    /// The constructor assigns nothing, so the references keep their defaults and MatchNoCategory
    /// is false.
    /// </summary>
    private PointerRef _CameraMode;

    private PointerRef _Category;

    private bool _MatchNoCategory;
}
