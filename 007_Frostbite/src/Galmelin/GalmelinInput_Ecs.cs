/*
 * Defines the Galmelin input, input-settings, conversation, map and network-replication component
 * types, plus one replication-state data container, as property bags described to the runtime by
 * Sdk.Reflection attributes. Every public property reads or writes its private backing field
 * directly, with no validation, events or side effects. The input component groups four player
 * input action references, scheme and device-set lists, a character entity handle, a camera yaw, a
 * player id and a locomotion flag. The settings component repeats only the two lists, under the
 * same name hashes. No call order is required, since any property can be set or read at any time.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Frostbite.Ecs;
using Frostbite.InputShared;
using System.Resources;


namespace Frostbite.Galmelin
{
  // GalmelinInputComponent
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
  [Sdk.Reflection.TypeInternalFlags((ushort)96)]
  [Sdk.Reflection.NameHash(3075171682)]
  [Sdk.Reflection.TypeGuid("bb9a788a-e259-3683-542e-7fb515a43ee3")]
  [Sdk.Reflection.TypeSignature(2691713668)]
  [Sdk.Reflection.ArrayGuid("bb9a788a-e259-3683-542e-7fb515a43ee4")]
  [Sdk.Reflection.ArraySignature(2691713668)]
  [Sdk.Reflection.ArrayName("GalmelinInputComponent[]")]
  public class GalmelinInputComponent : EcsComponent
  {
    /// <summary>
    /// Starts as a freshly constructed AntRef rather than the type's default value, so a new
    /// component already has a state reference object to read.
    /// </summary>
    private AntRef _GalmelinLocomotionState = new AntRef();
    /// <summary>
    /// The move, strafe, sprint and camera action fields have no initializer, so they hold the
    /// default PointerRef until assigned. Each of their properties names PlayerInputAction as the
    /// referenced type.
    /// </summary>
    private PointerRef _MoveAction;
    /// <summary>
    /// Starts as an empty list, so a new component can be iterated without a null check. Assigning
    /// through the setter swaps the whole list, so code still holding the old list won't see later
    /// entries.
    /// </summary>
    private List<PointerRef> _Schemes = new List<PointerRef>();
    private PointerRef _StrafeAction;
    private PointerRef _SprintAction;
    private PointerRef _CameraAction;
    /// <summary>
    /// Its FieldTypeInfo types the elements as DeviceSet references, while Schemes uses InputScheme
    /// references, so the two lists must not be mixed up.
    /// </summary>
    private List<PointerRef> _DeviceSchemes = new List<PointerRef>();
    /// <summary>
    /// Initialized to a new handle rather than left at its default, so reading CharacterEntity on a
    /// fresh component returns that constructed handle until a real entity is assigned.
    /// </summary>
    private EcsEntityHandle _CharacterEntity = new EcsEntityHandle();
    /// <summary>
    /// No unit or range is enforced here. Any float, including NaN or a value past a full turn, is
    /// stored exactly as given.
    /// </summary>
    private float _CameraYawAngle;
    private int _PlayerId;
    /// <summary>
    /// Defaults to false, so locomotion is off on a new component until something sets it. This is
    /// the opposite of the map cursor's flag, which starts true.
    /// </summary>
    private bool _IsLocomotionEnabled;

    /// <summary>
    /// FieldIndex values on this class don't follow declaration order: this property is 6,
    /// MoveAction 0 and CameraYawAngle 10. Anything keyed on field index must read the attribute
    /// and not the position in the source.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)24, (Type)null)]
    [Sdk.Reflection.NameHash(1583388712u)]
    public AntRef GalmelinLocomotionState
    {
      get
      {
        return _GalmelinLocomotionState;
      }
      set
      {
        _GalmelinLocomotionState = value;
      }
    }
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(PlayerInputAction))]
    [Sdk.Reflection.NameHash(1111951455u)]
    public PointerRef MoveAction
    {
      get
      {
        return _MoveAction;
      }
      set
      {
        _MoveAction = value;
      }
    }
    [Sdk.Reflection.FieldIndex(5u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)40, typeof(InputScheme))]
    [Sdk.Reflection.NameHash(1179290691u)]
    public List<PointerRef> Schemes
    {
      get
      {
        return _Schemes;
      }
      // The new list is stored as given. A null assignment makes the getter return null from then
      // on, and the empty default is lost.
      set
      {
        _Schemes = value;
      }
    }
    [Sdk.Reflection.FieldIndex(3u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(PlayerInputAction))]
    [Sdk.Reflection.NameHash(2400098605u)]
    public PointerRef StrafeAction
    {
      get
      {
        return _StrafeAction;
      }
      set
      {
        _StrafeAction = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(PlayerInputAction))]
    [Sdk.Reflection.NameHash(554255894u)]
    public PointerRef SprintAction
    {
      get
      {
        return _SprintAction;
      }
      set
      {
        _SprintAction = value;
      }
    }
    [Sdk.Reflection.FieldIndex(2u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(PlayerInputAction))]
    [Sdk.Reflection.NameHash(4194516199u)]
    public PointerRef CameraAction
    {
      get
      {
        return _CameraAction;
      }
      set
      {
        _CameraAction = value;
      }
    }
    [Sdk.Reflection.FieldIndex(4u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)72, typeof(DeviceSet))]
    [Sdk.Reflection.NameHash(2630765622u)]
    public List<PointerRef> DeviceSchemes
    {
      get
      {
        return _DeviceSchemes;
      }
      set
      {
        _DeviceSchemes = value;
      }
    }
    [Sdk.Reflection.FieldIndex(7u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)80, (Type)null)]
    [Sdk.Reflection.NameHash(2936385551u)]
    public EcsEntityHandle CharacterEntity
    {
      get
      {
        return _CharacterEntity;
      }
      set
      {
        _CharacterEntity = value;
      }
    }
    /// <summary>
    /// CameraYawAngle has the highest FieldIndex here, 10, even though it is declared before
    /// PlayerId (8) and IsLocomotionEnabled (9).
    /// </summary>
    [Sdk.Reflection.FieldIndex(10u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)88, (Type)null)]
    [Sdk.Reflection.NameHash(55380844u)]
    public float CameraYawAngle
    {
      get
      {
        return _CameraYawAngle;
      }
      set
      {
        _CameraYawAngle = value;
      }
    }
    [Sdk.Reflection.FieldIndex(8u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)92, (Type)null)]
    [Sdk.Reflection.NameHash(1646638844u)]
    public int PlayerId
    {
      get
      {
        return _PlayerId;
      }
      set
      {
        _PlayerId = value;
      }
    }
    [Sdk.Reflection.FieldIndex(9u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)96, (Type)null)]
    [Sdk.Reflection.NameHash(3770233259u)]
    public bool IsLocomotionEnabled
    {
      get
      {
        return _IsLocomotionEnabled;
      }
      set
      {
        _IsLocomotionEnabled = value;
      }
    }
  }

  // GalmelinInputSettingsComponent
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
  [Sdk.Reflection.TypeInternalFlags((ushort)96)]
  [Sdk.Reflection.NameHash(3455336164u)]
  [Sdk.Reflection.TypeGuid("5940ec99-9442-1f13-6860-3f5dfd181851")]
  [Sdk.Reflection.TypeSignature(1227727878u)]
  [Sdk.Reflection.ArrayGuid("5940ec99-9442-1f13-6860-3f5dfd181852")]
  [Sdk.Reflection.ArraySignature(1227727878u)]
  [Sdk.Reflection.ArrayName("GalmelinInputSettingsComponent[]")]
  public class GalmelinInputSettingsComponent : EcsComponent
  {
    /// <summary>
    /// This component carries only the two scheme lists, at offsets 24 and 32, giving the 48-byte
    /// size in TypeInfo; their NameHashes match the same-named fields on GalmelinInputComponent.
    /// </summary>
    private List<PointerRef> _DeviceSchemes = new List<PointerRef>();
    private List<PointerRef> _Schemes = new List<PointerRef>();

    /// <summary>
    /// DeviceSchemes takes index 0 and Schemes index 1 here, keeping the same relative order as on
    /// GalmelinInputComponent, where they are 4 and 5.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)24, typeof(DeviceSet))]
    [Sdk.Reflection.NameHash(2630765622u)]
    public List<PointerRef> DeviceSchemes
    {
      get
      {
        return _DeviceSchemes;
      }
      set
      {
        _DeviceSchemes = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)32, typeof(InputScheme))]
    [Sdk.Reflection.NameHash(1179290691u)]
    public List<PointerRef> Schemes
    {
      get
      {
        return _Schemes;
      }
      // Like the input component's setter, this replaces the list reference outright, so a null
      // assignment is kept and returned later.
      set
      {
        _Schemes = value;
      }
    }
  }

  // GalmelinConversationWrapperComponent
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(170672432)]
  [Sdk.Reflection.TypeGuid("314cb5c4-28df-c51a-5d73-5482f6dd9717")]
  [Sdk.Reflection.TypeSignature(1721561769)]
  [Sdk.Reflection.ArrayGuid("314cb5c4-28df-c51a-5d73-5482f6dd9718")]
  [Sdk.Reflection.ArraySignature(1721561769)]
  [Sdk.Reflection.ArrayName("GalmelinConversationWrapperComponent[]")]
  public class GalmelinConversationWrapperComponent : EcsComponent
  {
    /// <summary>
    /// Starts as a new config instance, so reading ConversationConfig on a fresh component returns
    /// that instance until a caller replaces it.
    /// </summary>
    private GalmelinShared.GalmelinEcsConversationConfigTypeDef _ConversationConfig = new GalmelinShared.GalmelinEcsConversationConfigTypeDef();

    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)28, (Type)null)]
    [Sdk.Reflection.NameHash(141199567u)]
    public GalmelinShared.GalmelinEcsConversationConfigTypeDef ConversationConfig
    {
      get
      {
        return _ConversationConfig;
      }
      set
      {
        _ConversationConfig = value;
      }
    }
  }

  // GalmelinMapCursorComponent
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(1964877113u)]
  [Sdk.Reflection.TypeGuid("ffb486dc-38af-9af6-68c1-6db710006c68")]
  [Sdk.Reflection.TypeSignature(2509726533u)]
  [Sdk.Reflection.ArrayGuid("ffb486dc-38af-9af6-68c1-6db710006c69")]
  [Sdk.Reflection.ArraySignature(2509726533u)]
  [Sdk.Reflection.ArrayName("GalmelinMapCursorComponent[]")]
  public class GalmelinMapCursorComponent : EcsComponent
  {
    /// <summary>
    /// Defaults to true, so a newly created cursor component is enabled until something clears the
    /// flag.
    /// </summary>
    private bool _isEnabled = true;

    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)25, (Type)null)]
    [Sdk.Reflection.NameHash(1006933623u)]
    public bool isEnabled
    {
      get
      {
        return _isEnabled;
      }
      // Stores the value with no other effect. Any reaction to disabling the cursor has to happen
      // in code that reads this flag.
      set
      {
        _isEnabled = value;
      }
    }
  }

  // GalmelinMapMarkerComponent
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(3706221325u)]
  [Sdk.Reflection.TypeGuid("39e3588a-1b1e-010c-f79b-58c3ff678f6b")]
  [Sdk.Reflection.TypeSignature(427127826u)]
  [Sdk.Reflection.ArrayGuid("39e3588a-1b1e-010c-f79b-58c3ff678f6c")]
  [Sdk.Reflection.ArraySignature(427127826u)]
  [Sdk.Reflection.ArrayName("GalmelinMapMarkerComponent[]")]
  public class GalmelinMapMarkerComponent : EcsComponent
  {}

  // GalmelinEntityNetReplicationState
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(1317413776u)]
  [Sdk.Reflection.TypeGuid("016e979d-f701-f364-72db-b8d26e233ed3")]
  [Sdk.Reflection.TypeSignature(3167558592u)]
  [Sdk.Reflection.ArrayGuid("016e979d-f701-f364-72db-b8d26e233ed4")]
  [Sdk.Reflection.ArraySignature(3167558592u)]
  [Sdk.Reflection.ArrayName("GalmelinEntityNetReplicationState[]")]
  public class GalmelinEntityNetReplicationState : Jallara.Reflection.DataContainer
  {
    /// <summary>
    /// This type derives from DataContainer, not EcsComponent. SyncRate starts at 1, and because it
    /// is a byte it spans 0 to 255, so an unchecked cast of 256 wraps to 0.
    /// </summary>
    private byte _SyncRate = 1;
    /// <summary>
    /// Starts as a new NetworkPeer rather than the type's default, so OwnerPeer can be read before
    /// any owner is assigned.
    /// </summary>
    private Network.NetworkPeer _OwnerPeer = new Network.NetworkPeer();

    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, (uint)24, (Type)null)]
    [Sdk.Reflection.NameHash(80317395u)]
    public byte SyncRate
    {
      get
      {
        return _SyncRate;
      }
      set
      {
        _SyncRate = value;
      }
    }
    /// <summary>
    /// OwnerPeer is index 0 and SyncRate index 1, the reverse of their declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)25, (Type)null)]
    [Sdk.Reflection.NameHash(4182785911u)]
    public Network.NetworkPeer OwnerPeer
    {
      get
      {
        return _OwnerPeer;
      }
      set
      {
        _OwnerPeer = value;
      }
    }
  }

  // GalmelinNetworkStateReplicationComponent
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(2310935358u)]
  [Sdk.Reflection.TypeGuid("89c71bce-c5f9-07b6-b8fa-8ea752ad8be0")]
  [Sdk.Reflection.TypeSignature(3576399076u)]
  [Sdk.Reflection.ArrayGuid("89c71bce-c5f9-07b6-b8fa-8ea752ad8be1")]
  [Sdk.Reflection.ArraySignature(3576399076u)]
  [Sdk.Reflection.ArrayName("GalmelinNetworkStateReplicationComponent[]")]
  public class GalmelinNetworkStateReplicationComponent : EcsComponent
  {
    /// <summary>
    /// Defaults to NetworkPriority_Medium, so a component that never sets Priority replicates at
    /// that level.
    /// </summary>
    private Network.NetworkPriority _Priority = Network.NetworkPriority.NetworkPriority_Medium;
    /// <summary>
    /// Both sync rates start at 1, so the owning peer and the other peers begin with equal rates
    /// until one of them is configured.
    /// </summary>
    private byte _OtherPeersSyncRate = 1;
    private byte _OwnerPeerSyncRate = 1;
    /// <summary>
    /// Defaults to false, so the proximity system stays off unless it is turned on explicitly.
    /// </summary>
    private bool _EnableProximitySystem;

    /// <summary>
    /// The field indices run Priority 0, EnableProximitySystem 1, OwnerPeerSyncRate 2 and
    /// OtherPeersSyncRate 3, which differs from declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)28, (Type)null)]
    [Sdk.Reflection.NameHash(1036170159u)]
    public Network.NetworkPriority Priority
    {
      get
      {
        return _Priority;
      }
      set
      {
        _Priority = value;
      }
    }
    [Sdk.Reflection.FieldIndex(3u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, (uint)32, (Type)null)]
    [Sdk.Reflection.NameHash(878743779u)]
    public byte OtherPeersSyncRate
    {
      get
      {
        return _OtherPeersSyncRate;
      }
      set
      {
        _OtherPeersSyncRate = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)33, (Type)null)]
    [Sdk.Reflection.NameHash(149778190u)]
    public bool EnableProximitySystem
    {
      get
      {
        return _EnableProximitySystem;
      }
      set
      {
        _EnableProximitySystem = value;
      }
    }
    [Sdk.Reflection.FieldIndex(2u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33159, (uint)34, (Type)null)]
    [Sdk.Reflection.NameHash(1818570530u)]
    public byte OwnerPeerSyncRate
    {
      get
      {
        return _OwnerPeerSyncRate;
      }
      set
      {
        _OwnerPeerSyncRate = value;
      }
    }
  }
}
