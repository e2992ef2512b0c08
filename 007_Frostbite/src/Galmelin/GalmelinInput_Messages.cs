/*
 * Declares the two payload data containers that the player spawn-update and player-ready events
 * point to, plus empty spawn and despawn structs that carry no fields. Both payloads have PlayerId
 * and IsLocalPlayer under identical name hashes. The spawn-update payload adds a spawn state
 * value, while the ready payload adds an entity handle. The properties are plain field accessors,
 * so filling in a payload is just a series of independent sets.
 */
using System;
using Sdk.Ebx;
using Frostbite.Ecs;
using System.Resources;


namespace Frostbite.Galmelin
{
  // GalmelinPlayerSpawnUpdatePayload
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(332518203u)]
  [Sdk.Reflection.TypeGuid("42921ebe-0a46-fa77-3dd3-958d590b3361")]
  [Sdk.Reflection.TypeSignature(3602476803u)]
  [Sdk.Reflection.ArrayGuid("42921ebe-0a46-fa77-3dd3-958d590b3362")]
  [Sdk.Reflection.ArraySignature(3602476803u)]
  [Sdk.Reflection.ArrayName("GalmelinPlayerSpawnUpdatePayload[]")]
  public class GalmelinPlayerSpawnUpdatePayload : Jallara.Reflection.DataContainer
  {
    /// <summary>
    /// Has no initializer, so a new payload reports the enum's zero value as its spawn state until
    /// one is assigned.
    /// </summary>
    private GalmelinPlayerSpawnState _SpawnState;
    /// <summary>
    /// PlayerId shares its NameHash with PlayerId on GalmelinInputComponent and
    /// GalmelinPlayerReadyPayload, so the same field name is used across all three.
    /// </summary>
    private int _PlayerId;
    /// <summary>
    /// Defaults to false, so a payload that is never marked stands for a non-local player.
    /// </summary>
    private bool _IsLocalPlayer;

    /// <summary>
    /// SpawnState, PlayerId and IsLocalPlayer take indices 0, 1 and 2, which here match their
    /// declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)24, (Type)null)]
    [Sdk.Reflection.NameHash(2600622585u)]
    public GalmelinPlayerSpawnState SpawnState
    {
      get
      {
        return _SpawnState;
      }
      set
      {
        _SpawnState = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)28, (Type)null)]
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
    /// <summary>
    /// The IsLocalPlayer NameHash, 3764217055, is also used on GalmelinPlayerReadyPayload, so both
    /// payloads expose this flag under one name.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)32, (Type)null)]
    [Sdk.Reflection.NameHash(3764217055u)]
    public bool IsLocalPlayer
    {
      get
      {
        return _IsLocalPlayer;
      }
      set
      {
        _IsLocalPlayer = value;
      }
    }
  }

  // GalmelinPlayerReadyPayload
  [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlags((ushort)224)]
  [Sdk.Reflection.NameHash(965087374u)]
  [Sdk.Reflection.TypeGuid("1c78f2bf-4a32-7560-2feb-984d112af7bc")]
  [Sdk.Reflection.TypeSignature(2433434145u)]
  [Sdk.Reflection.ArrayGuid("1c78f2bf-4a32-7560-2feb-984d112af7bd")]
  [Sdk.Reflection.ArraySignature(2433434145u)]
  [Sdk.Reflection.ArrayName("GalmelinPlayerReadyPayload[]")]
  public class GalmelinPlayerReadyPayload : Jallara.Reflection.DataContainer
  {
    /// <summary>
    /// Starts as a new EcsEntityHandle rather than the default, so PlayerHandle can be read before
    /// the ready player's entity is assigned.
    /// </summary>
    private EcsEntityHandle _PlayerHandle = new EcsEntityHandle();
    private int _PlayerId;
    private bool _IsLocalPlayer;

    /// <summary>
    /// PlayerHandle takes the index-0 slot that SpawnState holds in the spawn-update payload, while
    /// PlayerId and IsLocalPlayer keep indices 1 and 2 in both classes.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)24, (Type)null)]
    [Sdk.Reflection.NameHash(3164747337u)]
    public EcsEntityHandle PlayerHandle
    {
      get
      {
        return _PlayerHandle;
      }
      set
      {
        _PlayerHandle = value;
      }
    }
    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)32, (Type)null)]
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
    [Sdk.Reflection.FieldIndex(2u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)36, (Type)null)]
    [Sdk.Reflection.NameHash(3764217055u)]
    public bool IsLocalPlayer
    {
      get
      {
        return _IsLocalPlayer;
      }
      // Stored with no side effect. Whether the ready player is local is decided by whoever fills
      // the payload, not here.
      set
      {
        _IsLocalPlayer = value;
      }
    }
  }

  // GalmelinPlayerSpawnEvent
  [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(2447168802u)]
  [Sdk.Reflection.TypeGuid("a621131a-7f9b-aaf8-4212-3e20a8172ec0")]
  [Sdk.Reflection.TypeSignature(4282599995u)]
  [Sdk.Reflection.ArrayGuid("a621131a-7f9b-aaf8-4212-3e20a8172ec1")]
  [Sdk.Reflection.ArraySignature(4282599995u)]
  [Sdk.Reflection.ArrayName("GalmelinPlayerSpawnEvent[]")]
  public struct GalmelinPlayerSpawnEvent
  {}

  // GalmelinPlayerDespawnEvent
  [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(3102899499u)]
  [Sdk.Reflection.TypeGuid("6b3d840d-360e-83db-12c7-217696966d1f")]
  [Sdk.Reflection.TypeSignature(2766567876u)]
  [Sdk.Reflection.ArrayGuid("6b3d840d-360e-83db-12c7-217696966d20")]
  [Sdk.Reflection.ArraySignature(2766567876u)]
  [Sdk.Reflection.ArrayName("GalmelinPlayerDespawnEvent[]")]
  public struct GalmelinPlayerDespawnEvent
  {}
}
