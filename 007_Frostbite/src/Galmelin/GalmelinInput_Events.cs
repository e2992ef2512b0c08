/*
 * Defines three event structs: a replication-rate change and two player lifecycle events.
 * ChangeReplicationRate carries a networked-event header, a float modifier and a target realm. The
 * spawn-update and ready events each wrap one PointerRef typed to a payload class declared
 * alongside in this namespace. The properties only move values in and out of fields.
 */
using System;
using Sdk.Ebx;
using System.Resources;


namespace Frostbite.Galmelin
{
  // ChangeReplicationRate
  [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)48)]
  [Sdk.Reflection.NameHash(2683825234u)]
  [Sdk.Reflection.TypeGuid("8a79c195-ed59-2a84-631b-971da9eb887d")]
  [Sdk.Reflection.TypeSignature(1005670139u)]
  [Sdk.Reflection.ArrayGuid("8a79c195-ed59-2a84-631b-971da9eb887e")]
  [Sdk.Reflection.ArraySignature(1005670139u)]
  [Sdk.Reflection.ArrayName("ChangeReplicationRate[]")]
  public struct ChangeReplicationRate
  {
    /// <summary>
    /// These initializers run only through a constructor call. default(ChangeReplicationRate), or a
    /// new array element, skips them and leaves each field at its type's zero value.
    /// </summary>
    private GalmelinShared.GalmelinNetworkedEvent _NetworkedData = new GalmelinShared.GalmelinNetworkedEvent();
    private float _ChangeModifier = 0f;
    /// <summary>
    /// Defaults to RealmEx_Invalid, so an event whose realm was never set is marked with that value
    /// and not any particular realm.
    /// </summary>
    private Reflection.RealmEx _TargetRealm = Reflection.RealmEx.RealmEx_Invalid;

    /// <summary>
    /// C# requires a struct with field initializers to declare a constructor. This empty one exists
    /// so that new ChangeReplicationRate() applies the defaults above.
    /// </summary>
    public ChangeReplicationRate()
    {
    }

    /// <summary>
    /// NetworkedData and TargetRealm carry the Hidden modifier flag, while ChangeModifier does not.
    /// </summary>
    [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.Hidden)]
    [Sdk.Reflection.FieldIndex(2u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)0, (Type)null)]
    [Sdk.Reflection.NameHash(1399586462u)]
    public GalmelinShared.GalmelinNetworkedEvent NetworkedData
    {
      get
      {
        return _NetworkedData;
      }
      set
      {
        _NetworkedData = value;
      }
    }
    /// <summary>
    /// Defaults to 0f. Nothing here clamps the value, so negative or very large modifiers are
    /// stored as given.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)40, (Type)null)]
    [Sdk.Reflection.NameHash(4205799005u)]
    public float ChangeModifier
    {
      get
      {
        return _ChangeModifier;
      }
      set
      {
        _ChangeModifier = value;
      }
    }
    [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.Hidden)]
    [Sdk.Reflection.FieldIndex(1u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)44, (Type)null)]
    [Sdk.Reflection.NameHash(583158482u)]
    public Reflection.RealmEx TargetRealm
    {
      get
      {
        return _TargetRealm;
      }
      set
      {
        _TargetRealm = value;
      }
    }
  }

  // GalmelinPlayerSpawnUpdateEvent
  [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(2869250442u)]
  [Sdk.Reflection.TypeGuid("85632d67-8627-2f8f-b3b7-45741476881c")]
  [Sdk.Reflection.TypeSignature(1062388668u)]
  [Sdk.Reflection.ArrayGuid("85632d67-8627-2f8f-b3b7-45741476881d")]
  [Sdk.Reflection.ArraySignature(1062388668u)]
  [Sdk.Reflection.ArrayName("GalmelinPlayerSpawnUpdateEvent[]")]
  public struct GalmelinPlayerSpawnUpdateEvent
  {
    private PointerRef _Payload;

    /// <summary>
    /// The FieldTypeInfo ties this pointer to GalmelinPlayerSpawnUpdatePayload. The ready event
    /// uses the same NameHash with a different payload type, so the field name alone doesn't tell
    /// the two events apart.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 0u, typeof(GalmelinPlayerSpawnUpdatePayload))]
    [Sdk.Reflection.NameHash(3321398811u)]
    public PointerRef Payload
    {
      get
      {
        return _Payload;
      }
      set
      {
        _Payload = value;
      }
    }
  }

  // GalmelinPlayerReadyEvent
  [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8)]
  [Sdk.Reflection.TypeInternalFlags((ushort)32)]
  [Sdk.Reflection.NameHash(664821750u)]
  [Sdk.Reflection.TypeGuid("738273b7-cd12-2b21-c213-0fae7f8fa700")]
  [Sdk.Reflection.TypeSignature(3148520089u)]
  [Sdk.Reflection.ArrayGuid("738273b7-cd12-2b21-c213-0fae7f8fa701")]
  [Sdk.Reflection.ArraySignature(3148520089u)]
  [Sdk.Reflection.ArrayName("GalmelinPlayerReadyEvent[]")]
  public struct GalmelinPlayerReadyEvent
  {
    /// <summary>
    /// Same shape as the spawn update event: one 8-byte pointer to a GalmelinPlayerReadyPayload.
    /// </summary>
    private PointerRef _Payload;

    /// <summary>
    /// The only thing distinguishing this from the spawn update event's field is the
    /// typeof(GalmelinPlayerReadyPayload) in FieldTypeInfo.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0u)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 0u, typeof(GalmelinPlayerReadyPayload))]
    [Sdk.Reflection.NameHash(3321398811u)]
    public PointerRef Payload
    {
      get
      {
        return _Payload;
      }
      set
      {
        _Payload = value;
      }
    }
  }
}
