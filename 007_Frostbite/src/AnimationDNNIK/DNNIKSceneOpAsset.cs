/*
 * Declares an editable data record derived from SceneOpAsset. Each property is a plain get/set
 * wrapper over a private field, with no validation, so any value is stored exactly as given. The
 * attributes on the class and on each property give type identity, field order and hashes for the
 * reflection layer, and nothing here reads them. The nested control assets and the two lists are
 * created along with the instance, and NumIteration defaults to 10. The PointerRef links, the
 * string and the enum start at their type defaults until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK;

/// <summary>
/// ArrayGuid is TypeGuid with its final group raised by one, and ArraySignature repeats
/// TypeSignature. The Array* attributes describe the DNNIKSceneOpAsset[] form of this type.
/// </summary>
[TypeInfo(99, 16, 240)]
[TypeInternalFlags(96)]
[NameHash(2609017270)]
[TypeGuid("eae8ed4c-0967-9fe7-511d-28d510679ed6")]
[TypeSignature(1720047908)]
[ArrayGuid("eae8ed4c-0967-9fe7-511d-28d510679ed7")]
[ArraySignature(1720047908)]
[ArrayName("DNNIKSceneOpAsset[]")]
public class DNNIKSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
{
    /// <summary>
    /// Built when the instance is constructed rather than left at its default. The setter replaces
    /// the whole value and does not merge it.
    /// </summary>
    private PalmControlAsset _PalmControl = new PalmControlAsset();
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 48)]
    [NameHash(3856422211)]
    public PalmControlAsset PalmControl { get => _PalmControl; set => _PalmControl = value; }
    
    /// <summary>
    /// PointerRef fields have no initialiser, so IsEnabled and the links below start as
    /// PointerRef's default. The type named in FieldTypeInfo is not enforced: the setter accepts
    /// any PointerRef.
    /// </summary>
    private PointerRef _IsEnabled;
    [FieldIndex(3)]
    [FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.BoolAsset))]
    [NameHash(1006933623)]
    public PointerRef IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }
    
    private PointerRef _ActorId;
    [FieldIndex(4)]
    [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.IntegerAsset))]
    [NameHash(4212698860)]
    public PointerRef ActorId { get => _ActorId; set => _ActorId = value; }
    
    private PointerRef _AiClockTickCount;
    [FieldIndex(5)]
    [FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.IntegerAsset))]
    [NameHash(4078527916)]
    public PointerRef AiClockTickCount { get => _AiClockTickCount; set => _AiClockTickCount = value; }
    
    private PointerRef _DNNIKImpl;
    [FieldIndex(6)]
    [FieldTypeInfo(99, 120, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(1752607417)]
    public PointerRef DNNIKImpl { get => _DNNIKImpl; set => _DNNIKImpl = value; }
    
    private PointerRef _PlayerAttachmentParams;
    [FieldIndex(7)]
    [FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(3461290267)]
    public PointerRef PlayerAttachmentParams { get => _PlayerAttachmentParams; set => _PlayerAttachmentParams = value; }
    
    private PointerRef _EnableGKNetworkOverride;
    [FieldIndex(8)]
    [FieldTypeInfo(99, 136, typeof(Frostbite.AnimationCore.BoolAsset))]
    [NameHash(2068685058)]
    public PointerRef EnableGKNetworkOverride { get => _EnableGKNetworkOverride; set => _EnableGKNetworkOverride = value; }
    
    /// <summary>
    /// Each instance gets its own empty list, so callers can Add without a null check. The getter
    /// returns the live list, so edits through it change this asset. The setter swaps in whatever
    /// list it is given, including null.
    /// </summary>
    private System.Collections.Generic.List<DNNIKAngleConstraints> _AngleConstraints = new System.Collections.Generic.List<DNNIKAngleConstraints>();
    [FieldIndex(9)]
    [FieldTypeInfo(137, 144)]
    [NameHash(3466006176)]
    public System.Collections.Generic.List<DNNIKAngleConstraints> AngleConstraints { get => _AngleConstraints; set => _AngleConstraints = value; }
    
    /// <summary>
    /// Owned and shared in the same way as AngleConstraints: a separate empty list per instance,
    /// handed out by reference.
    /// </summary>
    private System.Collections.Generic.List<DNNIKHingeConstraints> _HingeConstraints = new System.Collections.Generic.List<DNNIKHingeConstraints>();
    [FieldIndex(10)]
    [FieldTypeInfo(137, 152)]
    [NameHash(3760000537)]
    public System.Collections.Generic.List<DNNIKHingeConstraints> HingeConstraints { get => _HingeConstraints; set => _HingeConstraints = value; }
    
    private PointerRef _ModEffectorsByMoment;
    [FieldIndex(11)]
    [FieldTypeInfo(99, 160, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(378987637)]
    public PointerRef ModEffectorsByMoment { get => _ModEffectorsByMoment; set => _ModEffectorsByMoment = value; }
    
    private PointerRef _NetworkSet;
    /// <summary>
    /// NetworkSet and NetworkSetList are independent links. Nothing here keeps them consistent or
    /// stops both from being set.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(99, 168, typeof(DNNIKNetworkSet))]
    [NameHash(1639906803)]
    public PointerRef NetworkSet { get => _NetworkSet; set => _NetworkSet = value; }
    
    private PointerRef _NetworkSetList;
    [FieldIndex(13)]
    [FieldTypeInfo(99, 176, typeof(DNNIKNetworkSetList))]
    [NameHash(1892067023)]
    public PointerRef NetworkSetList { get => _NetworkSetList; set => _NetworkSetList = value; }
    
    /// <summary>
    /// Starts as null, not as an empty string, since it has no initialiser.
    /// </summary>
    private string _OptionalControl;
    [FieldIndex(14)]
    [FieldTypeInfo(231, 184)]
    [NameHash(3116988540)]
    public string OptionalControl { get => _OptionalControl; set => _OptionalControl = value; }
    
    private PointerRef _UseFullBodyDNN;
    [FieldIndex(15)]
    [FieldTypeInfo(99, 192, typeof(Frostbite.AnimationCore.BoolAsset))]
    [NameHash(4110502174)]
    public PointerRef UseFullBodyDNN { get => _UseFullBodyDNN; set => _UseFullBodyDNN = value; }
    
    /// <summary>
    /// Has no initialiser, so it starts as the zero value of DNNIKFunctionType.
    /// </summary>
    private DNNIKFunctionType _FunctionType;
    [FieldIndex(16)]
    [FieldTypeInfo(33035, 200)]
    [NameHash(3821815695)]
    public DNNIKFunctionType FunctionType { get => _FunctionType; set => _FunctionType = value; }
    
    /// <summary>
    /// A new instance starts at 10. The setter accepts any int, including zero or a negative value.
    /// </summary>
    private int _NumIteration = 10;
    [FieldIndex(17)]
    [FieldTypeInfo(33255, 204)]
    [NameHash(3639270864)]
    public int NumIteration { get => _NumIteration; set => _NumIteration = value; }
    
    private ChestRotationControlAsset _ChestRotationControl = new ChestRotationControlAsset();
    [FieldIndex(18)]
    [FieldTypeInfo(32837, 208)]
    [NameHash(1745906378)]
    public ChestRotationControlAsset ChestRotationControl { get => _ChestRotationControl; set => _ChestRotationControl = value; }
    
    private LegControlAsset _LegControl = new LegControlAsset();
    [FieldIndex(19)]
    [FieldTypeInfo(32837, 220)]
    [NameHash(713521447)]
    public LegControlAsset LegControl { get => _LegControl; set => _LegControl = value; }
    
    /// <summary>
    /// Assigning false explicitly matches the bool default, so this initialiser changes nothing.
    /// </summary>
    private bool _UseConstraints = false;
    [FieldIndex(20)]
    [FieldTypeInfo(33095, 228)]
    [NameHash(591800918)]
    public bool UseConstraints { get => _UseConstraints; set => _UseConstraints = value; }
}
