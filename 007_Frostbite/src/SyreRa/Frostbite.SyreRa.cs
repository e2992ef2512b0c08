namespace Frostbite.SyreRa;

using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

/// <summary>
/// The second FieldTypeInfo argument tracks the byte offset the engine reads each field from, so
/// offsets, FieldIndex values and the TypeInfo size must stay in step with the runtime layout;
/// renumbering or reordering any of them breaks loading of existing data.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)64)]
[TypeInternalFlags((ushort)224)]
[NameHash(1985311474U)]
[TypeGuid("3febf6a2-2e84-9ebe-28b9-3a7ce0ccb4f9")]
[TypeSignature(3456586286U)]
[ArrayGuid("3febf6a2-2e84-9ebe-28b9-3a7ce0ccb4fa")]
[ArraySignature(3456586286U)]
[ArrayName("GolfEventSyncedVec4EntityData[]")]
public class GolfEventSyncedVec4EntityData : GolfEventSyncedPropertyEntityData
{
  /// <summary>
  /// The In field sits at 48 rather than right after the base data because it is 16-byte aligned;
  /// 48 + 16 bytes for a Vec4 gives the type size of 64.
  /// </summary>
  [FieldIndex(5)]
  [FieldTypeInfo((ushort)32837, 48U, (Type) null)]
  [NameHash(3357993347U)]
  public Vec4 In
  {
    get => _In;
    set => _In = value;
  }

  /// <summary>
  /// Initialised here so a freshly created instance never exposes a null In before data is loaded
  /// into it.
  /// </summary>
  private Vec4 _In = new Vec4();
}

[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)224)]
[NameHash(390606215U)]
[TypeGuid("7009fea2-d241-f5c3-3ddd-6552c47002e9")]
[TypeSignature(457569016U)]
[ArrayGuid("7009fea2-d241-f5c3-3ddd-6552c47002ea")]
[ArraySignature(457569016U)]
[ArrayName("GolfEventSyncedTransformEntityData[]")]
public class GolfEventSyncedTransformEntityData : GolfEventSyncedPropertyEntityData
{
  /// <summary>
  /// Same offset as the Vec4 variant, but the type size is 112, so LinearTransform takes 112 - 48 =
  /// 64 bytes.
  /// </summary>
  [FieldIndex(5)]
  [FieldTypeInfo((ushort)32837, 48U, (Type) null)]
  [NameHash(3357993347U)]
  public LinearTransform In
  {
    get => _In;
    set => _In = value;
  }

  /// <summary>
  /// Initialised so In is never null on a new instance.
  /// </summary>
  private LinearTransform _In = new LinearTransform();
}

/// <summary>
/// The string In is stored as an 8-byte reference at offset 40, which gives the 48-byte type size.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(1133771259U)]
[TypeGuid("6984df3c-0bed-7907-003b-bfe2e8114b5b")]
[TypeSignature(1512718304U)]
[ArrayGuid("6984df3c-0bed-7907-003b-bfe2e8114b5c")]
[ArraySignature(1512718304U)]
[ArrayName("GolfEventSyncedStringEntityData[]")]
public class GolfEventSyncedStringEntityData : GolfEventSyncedPropertyEntityData
{
  /// <summary>
  /// Left null by default; anything reading In must handle a missing string.
  /// </summary>
  private string _In;

  /// <summary>
  /// Every In property in this file shares NameHash 3357993347, so lookups by name hash are only
  /// unique within one type.
  /// </summary>
  [FieldIndex(5)]
  [FieldTypeInfo((ushort)231, 40U, (Type) null)]
  [NameHash(3357993347U)]
  public string In
  {
    get => _In;
    set => _In = value;
  }
}

/// <summary>
/// Abstract base for the client-synced kinds; its data ends at byte 40, where each subclass places
/// In.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(1694973373U)]
[TypeGuid("31a5b196-e9c2-460a-72d2-8b924196c052")]
[TypeSignature(2803475628U)]
[ArrayGuid("31a5b196-e9c2-460a-72d2-8b924196c053")]
[ArraySignature(2803475628U)]
[ArrayName("GolfClientEventSyncedPropertyEntityData[]")]
[IsAbstract]
public class GolfClientEventSyncedPropertyEntityData : EntityData
{
  /// <summary>
  /// The uint at 32 and the four bools at 36 to 39 pack into 8 bytes; adding a field here shifts
  /// every subclass's In offset.
  /// </summary>
  private uint _TimeBetweenSends;
  private bool _SuppressEvents;
  private bool _AutoInit;
  private bool _SendOnPropertyChanged;
  private bool _OnlySendWhenDifferent;

  /// <summary>
  /// FieldIndex does not follow declaration or offset order (2, 5, 4, 1, 3 here), so always edit it
  /// explicitly rather than by position.
  /// </summary>
  [FieldIndex(2)]
  [FieldTypeInfo((ushort)33287, 32U, (Type) null)]
  [NameHash(3982892189U)]
  public uint TimeBetweenSends
  {
    get => _TimeBetweenSends;
    set => _TimeBetweenSends = value;
  }

  [FieldIndex(5)]
  [FieldTypeInfo((ushort)33095, 36U, (Type) null)]
  [NameHash(1891593689U)]
  public bool SuppressEvents
  {
    get => _SuppressEvents;
    set => _SuppressEvents = value;
  }

  [FieldIndex(4)]
  [FieldTypeInfo((ushort)33095, 37U, (Type) null)]
  [NameHash(367414172U)]
  public bool AutoInit
  {
    get => _AutoInit;
    set => _AutoInit = value;
  }

  [FieldIndex(1)]
  [FieldTypeInfo((ushort)33095, 38U, (Type) null)]
  [NameHash(2260407466U)]
  public bool SendOnPropertyChanged
  {
    get => _SendOnPropertyChanged;
    set => _SendOnPropertyChanged = value;
  }

  [FieldIndex(3)]
  [FieldTypeInfo((ushort)33095, 39U, (Type) null)]
  [NameHash(2234185478U)]
  public bool OnlySendWhenDifferent
  {
    get => _OnlySendWhenDifferent;
    set => _OnlySendWhenDifferent = value;
  }
}

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)224)]
[NameHash(2136930471U)]
[TypeGuid("6c0873cd-e47d-3eda-6214-b133e2c65e8f")]
[TypeSignature(3487012142U)]
[ArrayGuid("6c0873cd-e47d-3eda-6214-b133e2c65e90")]
[ArraySignature(3487012142U)]
[ArrayName("GolfClientEventSyncedIntEntityData[]")]
public class GolfClientEventSyncedIntEntityData : GolfClientEventSyncedPropertyEntityData
{
  /// <summary>
  /// Int, float and bool In fit at offset 40 with no padding, giving 48 bytes.
  /// </summary>
  private int _In;

  /// <summary>
  /// FieldIndex 6 continues after the base's highest index of 5; the non-client variants use 5 for
  /// the same field.
  /// </summary>
  [FieldIndex(6)]
  [FieldTypeInfo((ushort)33255, 40U, (Type) null)]
  [NameHash(3357993347U)]
  public int In
  {
    get => _In;
    set => _In = value;
  }
}

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)224)]
[NameHash(2612957808U)]
[TypeGuid("10aedb7c-1651-bfbf-ea9d-f6d6e958e812")]
[TypeSignature(570202551U)]
[ArrayGuid("10aedb7c-1651-bfbf-ea9d-f6d6e958e813")]
[ArraySignature(570202551U)]
[ArrayName("GolfClientEventSyncedFloatEntityData[]")]
public class GolfClientEventSyncedFloatEntityData : GolfClientEventSyncedPropertyEntityData
{
  private float _In;

  [FieldIndex(6)]
  [FieldTypeInfo((ushort)33383, 40U, (Type) null)]
  [NameHash(3357993347U)]
  public float In
  {
    get => _In;
    set => _In = value;
  }
}

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)224)]
[NameHash(484246450U)]
[TypeGuid("94358fca-4dac-8fba-5cd4-7ced052b1ded")]
[TypeSignature(1146793684U)]
[ArrayGuid("94358fca-4dac-8fba-5cd4-7ced052b1dee")]
[ArraySignature(1146793684U)]
[ArrayName("GolfClientEventSyncedBoolEntityData[]")]
public class GolfClientEventSyncedBoolEntityData : GolfClientEventSyncedPropertyEntityData
{
  private bool _In;

  [FieldIndex(6)]
  [FieldTypeInfo((ushort)33095, 40U, (Type) null)]
  [NameHash(3357993347U)]
  public bool In
  {
    get => _In;
    set => _In = value;
  }
}

[TypeInfo((ushort)99, (byte)16, (ushort)64)]
[TypeInternalFlags((ushort)224)]
[NameHash(2515235711U)]
[TypeGuid("27c73791-ff37-be60-d99b-27976cd480fb")]
[TypeSignature(1733059927U)]
[ArrayGuid("27c73791-ff37-be60-d99b-27976cd480fc")]
[ArraySignature(1733059927U)]
[ArrayName("GolfClientEventSyncedVec3EntityData[]")]
public class GolfClientEventSyncedVec3EntityData : GolfClientEventSyncedPropertyEntityData
{
  /// <summary>
  /// Offset 40 is rounded up to 48 for 16-byte alignment, so the type grows to 64 even though Vec3
  /// holds fewer components than Vec4.
  /// </summary>
  [FieldIndex(6)]
  [FieldTypeInfo((ushort)32837, 48U, (Type) null)]
  [NameHash(3357993347U)]
  public Vec3 In
  {
    get => _In;
    set => _In = value;
  }

  /// <summary>
  /// Initialised so In is never null on a new instance.
  /// </summary>
  private Vec3 _In = new Vec3();
}

[TypeInfo((ushort)99, (byte)16, (ushort)64)]
[TypeInternalFlags((ushort)224)]
[NameHash(3264170925U)]
[TypeGuid("1784273b-dc59-ff4e-d2de-578d4b097423")]
[TypeSignature(1535656988U)]
[ArrayGuid("1784273b-dc59-ff4e-d2de-578d4b097424")]
[ArraySignature(1535656988U)]
[ArrayName("GolfClientEventSyncedVec4EntityData[]")]
public class GolfClientEventSyncedVec4EntityData : GolfClientEventSyncedPropertyEntityData
{
  [FieldIndex(6)]
  [FieldTypeInfo((ushort)32837, 48U, (Type) null)]
  [NameHash(3357993347U)]
  public Vec4 In
  {
    get => _In;
    set => _In = value;
  }

  /// <summary>
  /// Initialised so In is never null on a new instance.
  /// </summary>
  private Vec4 _In = new Vec4();
}

[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)224)]
[NameHash(2665543926U)]
[TypeGuid("5bcdb7f5-f841-af02-3fa5-23da4ae4b90f")]
[TypeSignature(1088029325U)]
[ArrayGuid("5bcdb7f5-f841-af02-3fa5-23da4ae4b910")]
[ArraySignature(1088029325U)]
[ArrayName("GolfClientEventSyncedTransformEntityData[]")]
public class GolfClientEventSyncedTransformEntityData : GolfClientEventSyncedPropertyEntityData
{
  [FieldIndex(6)]
  [FieldTypeInfo((ushort)32837, 48U, (Type) null)]
  [NameHash(3357993347U)]
  public LinearTransform In
  {
    get => _In;
    set => _In = value;
  }

  /// <summary>
  /// Initialised so In is never null on a new instance.
  /// </summary>
  private LinearTransform _In = new LinearTransform();
}

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(1363451360U)]
[TypeGuid("145b37f4-b8f5-9e43-f520-e5f1a2e6d606")]
[TypeSignature(1184030629U)]
[ArrayGuid("145b37f4-b8f5-9e43-f520-e5f1a2e6d607")]
[ArraySignature(1184030629U)]
[ArrayName("GolfClientEventSyncedStringEntityData[]")]
public class GolfClientEventSyncedStringEntityData : GolfClientEventSyncedPropertyEntityData
{
  /// <summary>
  /// Left null by default; readers must handle a missing string.
  /// </summary>
  private string _In;

  [FieldIndex(6)]
  [FieldTypeInfo((ushort)231, 40U, (Type) null)]
  [NameHash(3357993347U)]
  public string In
  {
    get => _In;
    set => _In = value;
  }
}

/// <summary>
/// The ArrayGuid of each type is its TypeGuid with the last group incremented by one, and the
/// ArraySignature repeats the TypeSignature; both must change together.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)64)]
[NameHash(574530160U)]
[TypeGuid("5db83343-26b9-16b7-e242-7f27ac2eb2ce")]
[TypeSignature(1476567359U)]
[ArrayGuid("5db83343-26b9-16b7-e242-7f27ac2eb2cf")]
[ArraySignature(1476567359U)]
[ArrayName("LinkSelectEntityData[]")]
public class LinkSelectEntityData : EntityData
{
  /// <summary>
  /// Both lists start empty rather than null, so reading them on a new instance never needs a null
  /// check, though the setters still accept null.
  /// </summary>
  private List<int> _EventHashes = new ();
  private List<int> _LinkHashes = new ();
  /// <summary>
  /// Realm at 48, Index at 52 and the bool at 56 end at 57, padded to the 64-byte type size.
  /// </summary>
  private Realm _Realm;
  /// <summary>
  /// Nothing here bounds Index against the lists; it may be negative or past their end.
  /// </summary>
  private int _Index;
  private bool _AutoSelectWhenIndexChanges;

  /// <summary>
  /// Realm shares NameHash 1006414986 with the Realm on RuntimeTextureOverrideFromHandleEntityData.
  /// </summary>
  [FieldIndex(5)]
  [FieldTypeInfo((ushort)137, 32U, (Type) null)]
  [NameHash(3260873104U)]
  public List<int> EventHashes
  {
    get => _EventHashes;
    set => _EventHashes = value;
  }

  [FieldIndex(4)]
  [FieldTypeInfo((ushort)137, 40U, (Type) null)]
  [NameHash(774592362U)]
  public List<int> LinkHashes
  {
    get => _LinkHashes;
    set => _LinkHashes = value;
  }

  [FieldIndex(1)]
  [FieldTypeInfo((ushort)33035, 48U, (Type) null)]
  [NameHash(1006414986U)]
  public Realm Realm
  {
    get => _Realm;
    set => _Realm = value;
  }

  [FieldIndex(2)]
  [FieldTypeInfo((ushort)33255, 52U, (Type) null)]
  [NameHash(3891329706U)]
  public int Index
  {
    get => _Index;
    set => _Index = value;
  }

  [FieldIndex(3)]
  [FieldTypeInfo((ushort)33095, 56U, (Type) null)]
  [NameHash(2301843065U)]
  public bool AutoSelectWhenIndexChanges
  {
    get => _AutoSelectWhenIndexChanges;
    set => _AutoSelectWhenIndexChanges = value;
  }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PlanarShadowLocatorEntityData, which is built instead
[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)224)]
[NameHash(1994566636U)]
[TypeGuid("dbf2f8dc-9843-850d-86cc-1f070670f857")]
[TypeSignature(1683283808U)]
[ArrayGuid("dbf2f8dc-9843-850d-86cc-1f070670f858")]
[ArraySignature(1683283808U)]
[ArrayName("PlanarShadowLocatorEntityData[]")]
public class PlanarShadowLocatorEntityData : SpatialEntityData
{
  /// <summary>
  /// Enabled by default, so a new locator is active unless data turns it off.
  /// </summary>
  private bool _Enable = true;

  [FieldIndex(2)]
  [FieldTypeInfo((ushort)33095, 96U, (Type) null)]
  [NameHash(1801454726U)]
  public bool Enable
  {
    get => _Enable;
    set => _Enable = value;
  }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PlanarShadowLightEntityData, which is built instead
/// <summary>
/// Fields run from offset 96 to 118; the last bool ends at 119, padded to 128.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)128)]
[TypeInternalFlags((ushort)224)]
[NameHash(1520366481U)]
[TypeGuid("9f729aa9-6118-516e-cab6-54034f7e337a")]
[TypeSignature(2826789907U)]
[ArrayGuid("9f729aa9-6118-516e-cab6-54034f7e337b")]
[ArraySignature(2826789907U)]
[ArrayName("PlanarShadowLightEntityData[]")]
public class PlanarShadowLightEntityData : SpatialEntityData
{
  /// <summary>
  /// Defaults give an outer cone twice the inner one (90 against 45); nothing here keeps InnerAngle
  /// at or below OuterAngle.
  /// </summary>
  private float _OuterAngle = 90f;
  private float _InnerAngle = 45f;
  private float _AttenDistance = 5000f;
  /// <summary>
  /// Zero by default for both the mask and the object layers.
  /// </summary>
  private uint _ShadowMask;
  private int _ObjectLayers;
  private bool _UseSecondaryLane;
  private bool _UseAsDirectionalShadow = true;
  private bool _Enable = true;

  [FieldIndex(8)]
  [FieldTypeInfo((ushort)33287, 96U, (Type) null)]
  [NameHash(3601396322U)]
  public uint ShadowMask
  {
    get => _ShadowMask;
    set => _ShadowMask = value;
  }

  [FieldIndex(5)]
  [FieldTypeInfo((ushort)33383, 100U, (Type) null)]
  [NameHash(2996779432U)]
  public float OuterAngle
  {
    get => _OuterAngle;
    set => _OuterAngle = value;
  }

  [FieldIndex(3)]
  [FieldTypeInfo((ushort)33255, 104U, (Type) null)]
  [NameHash(2728855918U)]
  public int ObjectLayers
  {
    get => _ObjectLayers;
    set => _ObjectLayers = value;
  }

  [FieldIndex(4)]
  [FieldTypeInfo((ushort)33383, 108U, (Type) null)]
  [NameHash(2357357457U)]
  public float InnerAngle
  {
    get => _InnerAngle;
    set => _InnerAngle = value;
  }

  [FieldIndex(6)]
  [FieldTypeInfo((ushort)33383, 112U, (Type) null)]
  [NameHash(2810846742U)]
  public float AttenDistance
  {
    get => _AttenDistance;
    set => _AttenDistance = value;
  }

  [FieldIndex(2)]
  [FieldTypeInfo((ushort)33095, 116U, (Type) null)]
  [NameHash(1870459276U)]
  public bool UseSecondaryLane
  {
    get => _UseSecondaryLane;
    set => _UseSecondaryLane = value;
  }

  [FieldIndex(7)]
  [FieldTypeInfo((ushort)33095, 117U, (Type) null)]
  [NameHash(3178579751U)]
  public bool UseAsDirectionalShadow
  {
    get => _UseAsDirectionalShadow;
    set => _UseAsDirectionalShadow = value;
  }

  /// <summary>
  /// Enable shares NameHash 1801454726 with the locator's Enable but has FieldIndex 9 here and 2
  /// there.
  /// </summary>
  [FieldIndex(9)]
  [FieldTypeInfo((ushort)33095, 118U, (Type) null)]
  [NameHash(1801454726U)]
  public bool Enable
  {
    get => _Enable;
    set => _Enable = value;
  }
}
#endif

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(153972321U)]
[TypeGuid("591d98f3-3c7f-80e5-c440-2d5b86846353")]
[TypeSignature(1510953337U)]
[ArrayGuid("591d98f3-3c7f-80e5-c440-2d5b86846354")]
[ArraySignature(1510953337U)]
[ArrayName("RuntimeTextureOverrideFromHandleEntityData[]")]
public class RuntimeTextureOverrideFromHandleEntityData : EntityData
{
  /// <summary>
  /// Null by default; the handle and realm are separate fields at offsets 40 and 44.
  /// </summary>
  private string _OverrideRuntimeTextureName;
  private int _TextureHandle;
  private Realm _Realm;

  [FieldIndex(2)]
  [FieldTypeInfo((ushort)231, 32U, (Type) null)]
  [NameHash(1644147550U)]
  public string OverrideRuntimeTextureName
  {
    get => _OverrideRuntimeTextureName;
    set => _OverrideRuntimeTextureName = value;
  }

  [FieldIndex(3)]
  [FieldTypeInfo((ushort)33255, 40U, (Type) null)]
  [NameHash(3278211266U)]
  public int TextureHandle
  {
    get => _TextureHandle;
    set => _TextureHandle = value;
  }

  [FieldIndex(1)]
  [FieldTypeInfo((ushort)33035, 44U, (Type) null)]
  [NameHash(1006414986U)]
  public Realm Realm
  {
    get => _Realm;
    set => _Realm = value;
  }
}
