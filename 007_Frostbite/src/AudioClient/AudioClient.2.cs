/*
 * Declares reflection-described data types for sound components in an entity-component system: a
 * component that references a sound asset and optional auto-start and auto-stop interface and
 * event pairs, an asset holding a list of event mappings, the mapping and observer structs, and a
 * per-instance velocity state. No type has methods; each property only reads or writes its backing
 * field. The attributes give each type its GUIDs, signatures and name hash, and each field its
 * index and offset. SoundEcsComponent links to SoundEcsComponentAsset through
 * GeneratedSoundComponentAsset, and that asset holds the SoundEcsComponentEventMappingData
 * entries.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

/// <summary>
/// Field offsets run from 24 to 88 in steps of 8, and here FieldIndex follows offset order; the
/// bool at 32 takes a full 8-byte slot before the next reference at 40.
/// </summary>
[TypeInfo(99, 8, 104)]
[TypeGuid("32468943-0aca-3728-cfd4-b14da2a38739")]
[TypeSignature(0x35067b8f)]
[ArrayGuid("32468943-0aca-3728-cfd4-b14da2a3873a")]
[ArraySignature(0x35067b8f)]
[ArrayName("SoundEcsComponent[]")]
[NameHash(0x9b2e3266)]
[TypeInternalFlags(576)]
public class SoundEcsComponent : EcsComponent
{
    /// <summary>
    /// Each reference field starts as a new PointerRef, so a getter returns null only after a
    /// caller assigns null.
    /// </summary>
    private PointerRef _Asset = new PointerRef();
    private bool _AutoStart = false;
    private PointerRef _GeneratedChildAsset = new PointerRef();
    private PointerRef _GeneratedSoundComponentAsset = new PointerRef();
    private PointerRef _AutoStartSoundInterface = new PointerRef();
    private PointerRef _AutoStartSoundEvent = new PointerRef();
    private PointerRef _AutoStopSoundInterface = new PointerRef();
    private PointerRef _AutoStopSoundEvent = new PointerRef();
    private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

    [FieldIndex(0)]
    [FieldTypeInfo(99, 24, typeof(Frostbite.AudioBase.SoundAsset))]
    [NameHash(0x6ce463d1)]
    public PointerRef Asset { get => _Asset; set => _Asset = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(49479, 32)]
    [NameHash(0x6549d172)]
    public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 40, typeof(Frostbite.AudioBase.SoundAsset))]
    [NameHash(0xcedebdd1)]
    public PointerRef GeneratedChildAsset { get => _GeneratedChildAsset; set => _GeneratedChildAsset = value; }

    /// <summary>
    /// This reference is typed to SoundEcsComponentAsset, the asset below that carries the event
    /// mapping list.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(99, 48, typeof(AudioClient.SoundEcsComponentAsset))]
    [NameHash(0x7ff3db32)]
    public PointerRef GeneratedSoundComponentAsset { get => _GeneratedSoundComponentAsset; set => _GeneratedSoundComponentAsset = value; }

    /// <summary>
    /// Auto-start and auto-stop each use an interface reference plus an event-parameter reference,
    /// the same pair that SoundInterface and SoundEvent form in each event mapping.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AudioBase.AudioPatchInterfaceData))]
    [NameHash(0xaf5fec36)]
    public PointerRef AutoStartSoundInterface { get => _AutoStartSoundInterface; set => _AutoStartSoundInterface = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AudioBase.AudioPatchInterfaceEventParameterData))]
    [NameHash(0xb77a16a9)]
    public PointerRef AutoStartSoundEvent { get => _AutoStartSoundEvent; set => _AutoStartSoundEvent = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.AudioBase.AudioPatchInterfaceData))]
    [NameHash(0x797b4fa3)]
    public PointerRef AutoStopSoundInterface { get => _AutoStopSoundInterface; set => _AutoStopSoundInterface = value; }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AudioBase.AudioPatchInterfaceEventParameterData))]
    [NameHash(0x68eb7b8a)]
    public PointerRef AutoStopSoundEvent { get => _AutoStopSoundEvent; set => _AutoStopSoundEvent = value; }

    /// <summary>
    /// The property bag sits at offset 88, after the last 8-byte reference at 80.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(69, 88)]
    [NameHash(0xd72b2823)]
    public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
}

[TypeInfo(99, 8, 40)]
[TypeGuid("dd513f7b-8ceb-4e52-b6dc-2022ce2678ea")]
[TypeSignature(0x9a8ebbaf)]
[ArrayGuid("dd513f7b-8ceb-4e52-b6dc-2022ce2678eb")]
[ArraySignature(0x9a8ebbaf)]
[ArrayName("SoundEcsComponentAsset[]")]
[NameHash(0x20159c49)]
[TypeInternalFlags(576)]
public class SoundEcsComponentAsset : Asset
{
    /// <summary>
    /// The list starts empty rather than null, and its entries are structs: list[i].SoundEvent = x
    /// does not compile, so read the entry, change the copy and assign it back.
    /// </summary>
    private List<SoundEcsComponentEventMappingData> _EventMappings = new List<SoundEcsComponentEventMappingData>();

    [FieldIndex(1)]
    [FieldTypeInfo(137, 32)]
    [NameHash(0x6c0c9266)]
    public List<SoundEcsComponentEventMappingData> EventMappings { get => _EventMappings; set => _EventMappings = value; }
}

/// <summary>
/// The explicit parameterless constructor makes new SoundEcsComponentEventMappingData() run the
/// field initializers, but default values and fresh array elements skip them.
/// </summary>
[TypeInfo(69, 8, 40)]
[TypeGuid("920ca678-1453-4fb4-ba3d-e393fb081902")]
[TypeSignature(0x6a2a7b12)]
[ArrayGuid("920ca678-1453-4fb4-ba3d-e393fb081903")]
[ArraySignature(0x6a2a7b12)]
[ArrayName("SoundEcsComponentEventMappingData[]")]
[NameHash(0xfa897947)]
[TypeInternalFlags(4096)]
public struct SoundEcsComponentEventMappingData
{
    private PointerRef _SchedulableExecutionDescriptor = new PointerRef();
    private PointerRef _SoundInterface = new PointerRef();
    private PointerRef _SoundEvent = new PointerRef();
    private TypeRef _ExternalEvent = new TypeRef();
    private bool _IsGlobalEvent = false;

    public SoundEcsComponentEventMappingData()
    {
    }

    /// <summary>
    /// This field is stored first, at offset 0, yet has the last FieldIndex, so offset order and
    /// index order differ in this struct.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 0, typeof(UpdateLoop.SchedulableExecutionDescriptorAsset))]
    [NameHash(0x9dd03d66)]
    public PointerRef SchedulableExecutionDescriptor { get => _SchedulableExecutionDescriptor; set => _SchedulableExecutionDescriptor = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(99, 8, typeof(Frostbite.AudioBase.AudioPatchInterfaceData))]
    [NameHash(0x4f61928e)]
    public PointerRef SoundInterface { get => _SoundInterface; set => _SoundInterface = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 16, typeof(Frostbite.AudioBase.AudioPatchInterfaceEventParameterData))]
    [NameHash(0xbbb327fa)]
    public PointerRef SoundEvent { get => _SoundEvent; set => _SoundEvent = value; }

    /// <summary>
    /// ExternalEvent is a TypeRef at offset 24, between the event reference at 16 and the bool at
    /// 32.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(17191, 24)]
    [NameHash(0x103cbb7a)]
    public TypeRef ExternalEvent { get => _ExternalEvent; set => _ExternalEvent = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(49479, 32)]
    [NameHash(0x8f1b7bd2)]
    public bool IsGlobalEvent { get => _IsGlobalEvent; set => _IsGlobalEvent = value; }
}

[TypeInfo(69, 8, 16)]
[TypeGuid("e2f1a969-268d-4c91-a0eb-0b9fc505a563")]
[TypeSignature(0xc1d9f317)]
[ArrayGuid("e2f1a969-268d-4c91-a0eb-0b9fc505a564")]
[ArraySignature(0xc1d9f317)]
[ArrayName("SoundEcsComponentEventObserverData[]")]
[NameHash(0x49a9b6e5)]
[TypeInternalFlags(4096)]
public struct SoundEcsComponentEventObserverData
{
    /// <summary>
    /// Both references take 8 bytes, at offsets 0 and 8.
    /// </summary>
    private PointerRef _UpdatePass = new PointerRef();
    private PointerRef _Event = new PointerRef();

    public SoundEcsComponentEventObserverData()
    {
    }

    [FieldIndex(0)]
    [FieldTypeInfo(99, 0, typeof(Frostbite.UpdateLoop.UpdatePassAsset))]
    [NameHash(0xca714422)]
    public PointerRef UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 8, typeof(Frostbite.Reflection.TypeInfoAsset))]
    [NameHash(0xa363a8b0)]
    public PointerRef Event { get => _Event; set => _Event = value; }
}

/// <summary>
/// The three Vec3 fields take 16 bytes each, at offsets 0, 16 and 32, followed by the list at 48,
/// the float at 56 and the bool at 60.
/// </summary>
[TypeInfo(69, 16, 64)]
[TypeGuid("3c0b621e-8685-f0d1-66e9-4b7608e608bd")]
[TypeSignature(0x6f80235c)]
[ArrayGuid("3c0b621e-8685-f0d1-66e9-4b7608e608be")]
[ArraySignature(0x6f80235c)]
[ArrayName("VelocitySoundTraitState[]")]
[NameHash(0x8d25eb8d)]
[TypeInternalFlags(4096)]
public struct VelocitySoundTraitState
{
    /// <summary>
    /// The order of the backing fields matches neither the FieldTypeInfo offsets nor the FieldIndex
    /// values; VelocityHistory, for example, has index 0 but offset 48.
    /// </summary>
    private float _StationaryDuration = 0;
    private bool _ShouldCalculateVelocity = false;
    private Vec3 _CurrentVelocityPosition = new Vec3();
    private Vec3 _Velocity = new Vec3();
    private Vec3 _NewVelocityPosition = new Vec3();
    /// <summary>
    /// Copying this struct copies only the list reference, so every copy shares and changes the
    /// same history list.
    /// </summary>
    private List<Vec3> _VelocityHistory = new List<Vec3>();

    public VelocitySoundTraitState()
    {
    }

    [FieldIndex(2)]
    [FieldTypeInfo(53317, 0)]
    [NameHash(0xcfa3c992)]
    public Vec3 CurrentVelocityPosition { get => _CurrentVelocityPosition; set => _CurrentVelocityPosition = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(53317, 16)]
    [NameHash(0x98df53e6)]
    public Vec3 Velocity { get => _Velocity; set => _Velocity = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(53317, 32)]
    [NameHash(0x59ff1270)]
    public Vec3 NewVelocityPosition { get => _NewVelocityPosition; set => _NewVelocityPosition = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(137, 48)]
    [NameHash(0x829dd9a7)]
    public List<Vec3> VelocityHistory { get => _VelocityHistory; set => _VelocityHistory = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(49767, 56)]
    [NameHash(0xa4180117)]
    public float StationaryDuration { get => _StationaryDuration; set => _StationaryDuration = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(49479, 60)]
    [NameHash(0x8bfb234c)]
    public bool ShouldCalculateVelocity { get => _ShouldCalculateVelocity; set => _ShouldCalculateVelocity = value; }
}

/// <summary>
/// This class has no reflection attributes and no members of its own; it only holds the nested
/// SystemComponent type.
/// </summary>
public class SoundEcsComponentSystemImpl
{
    [TypeInfo(99, 8, 80)]
    [TypeGuid("c3ca2eef-7fd6-df7d-8004-9214c50ea772")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("c3ca2eef-7fd6-df7d-8004-9214c50ea773")]
    [ArraySignature(0xffffffff)]
    [ArrayName("SoundEcsComponentSystemImpl::SystemComponent[]")]
    [OriginalName("SoundEcsComponentSystemImpl::SystemComponent")]
    [NameHash(0x1b9bc329)]
    [TypeInternalFlags(64)]
    public class SystemComponent : EcsComponent
    {
    }
}

/// <summary>
/// SoundEcsRuntimeComponent adds no fields to EcsComponent; its array signature differs from its
/// type signature.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeGuid("3e0c5d3c-0fb5-11fd-b062-56e5622d5aa0")]
[TypeSignature(0x2c0abf29)]
[ArrayGuid("3e0c5d3c-0fb5-11fd-b062-56e5622d5aa1")]
[ArraySignature(0xffffffff)]
[ArrayName("SoundEcsRuntimeComponent[]")]
[NameHash(0xac1b3a80)]
[TypeInternalFlags(64)]
public class SoundEcsRuntimeComponent : EcsComponent
{
}
