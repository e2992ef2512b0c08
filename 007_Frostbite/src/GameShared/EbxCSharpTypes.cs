/*
 * Holds plain settings classes for triggers and an unlock component, each one a set of private
 * fields behind get/set properties that store and return values unchanged. Sdk.Reflection
 * attributes on every class and property record names, hashes, GUIDs, signatures, indices and
 * numbers, but no code in these classes reads them. Field initializers give each new object its
 * starting values, and any field without one starts at its type's default. No property depends on
 * another or on call order, and instances share no state.
 */
namespace Frostbite.GameShared {
	/// <summary>
	/// The third TypeInfo argument, 160, matches the size comment on the class line. ArrayGuid is
	/// TypeGuid with its last hex digit raised by one (…d976 to …d977). ArraySignature repeats
	/// TypeSignature, and ArrayName is the class name followed by []. The same pairs agree on every
	/// class below.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)160)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash(166474873u)]
	[Sdk.Reflection.TypeGuid("0c6fa02f-431e-4f0c-f5a4-7dc1e859d976")]
	[Sdk.Reflection.TypeSignature(2913219998u)]
	[Sdk.Reflection.ArrayGuid("0c6fa02f-431e-4f0c-f5a4-7dc1e859d977")]
	[Sdk.Reflection.ArraySignature(2913219998u)]
	[Sdk.Reflection.ArrayName("UnlockComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class UnlockComponentData : Frostbite.Entity.GameComponentData { // size: 160
		/// <summary>
		/// Backing fields follow the rising numbers in the property type comments, 112 through 147,
		/// not FieldIndex order; FieldIndex runs 6, 7, 12, 8, 11, 9, 13, 10 across them.
		/// </summary>
		private Sdk.Ebx.PointerRef _UnlockAsset;
		/// <summary>
		/// Kept as its own field beside UnlockAsset; neither setter touches the other, so assigning
		/// one leaves the other as it was.
		/// </summary>
		private System.Guid _UnlockAssetGuid;
		private UnlockSpawnType _UnlockOnSpawn;
		private uint _UnlockIdentifier;
		/// <summary>
		/// The four booleans have no initializer and start false; their type-comment numbers run
		/// 144, 145, 146, 147, one apart.
		/// </summary>
		private bool _EvaluateOnce;
		private bool _InvertUnlockTest;
		private bool _DeactivateCheckOnEnteringEntry;
		private bool _UnlockableFromAllEntries;


		/// <summary>
		/// FieldTypeInfo names UnlockAssetBase as the referenced type, but the setter stores any
		/// PointerRef it is given without checking it against that type.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(UnlockAssetBase))]
		[Sdk.Reflection.NameHash(1120300294u)]
		public Sdk.Ebx.PointerRef UnlockAsset { get { return _UnlockAsset; } set { _UnlockAsset = value; } } // type: 99 (ValueType: 112, RefType: UnlockAssetBase)

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49831, 120u)]
		[Sdk.Reflection.NameHash(171972688u)]
		public System.Guid UnlockAssetGuid { get { return _UnlockAssetGuid; } set { _UnlockAssetGuid = value; } } // type: ValueType: 120

		/// <summary>
		/// This property has FieldIndex 12 yet is listed third, before UnlockIdentifier with index
		/// 8, because listing follows the type-comment numbers.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 136u)]
		[Sdk.Reflection.NameHash(2083828709u)]
		public UnlockSpawnType UnlockOnSpawn { get { return _UnlockOnSpawn; } set { _UnlockOnSpawn = value; } } // type: Enum8: 136

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49671, 140u)]
		[Sdk.Reflection.NameHash(1964495049u)]
		public uint UnlockIdentifier { get { return _UnlockIdentifier; } set { _UnlockIdentifier = value; } } // type: ValueType: 140

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 144u)]
		[Sdk.Reflection.NameHash(364846187u)]
		public bool EvaluateOnce { get { return _EvaluateOnce; } set { _EvaluateOnce = value; } } // type: Boolean: 144

		/// <summary>
		/// InvertUnlockTest and EvaluateOnce are separate flags; no code here combines them, so
		/// setting one never changes the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 145u)]
		[Sdk.Reflection.NameHash(425158194u)]
		public bool InvertUnlockTest { get { return _InvertUnlockTest; } set { _InvertUnlockTest = value; } } // type: Boolean: 145

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 146u)]
		[Sdk.Reflection.NameHash(3708575423u)]
		public bool DeactivateCheckOnEnteringEntry { get { return _DeactivateCheckOnEnteringEntry; } set { _DeactivateCheckOnEnteringEntry = value; } } // type: Boolean: 146

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 147u)]
		[Sdk.Reflection.NameHash(4262416428u)]
		public bool UnlockableFromAllEntries { get { return _UnlockableFromAllEntries; } set { _UnlockableFromAllEntries = value; } } // type: Boolean: 147
	} // Frostbite.GameShared.UnlockComponentData
} // namespace Frostbite.GameShared

namespace Frostbite.GameShared {
	/// <summary>
	/// The third TypeInfo argument, 128, matches the size comment. ArrayGuid goes from …719f to
	/// …71a0, so the one-step increase carries into the next hex digit.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(3248887731u)]
	[Sdk.Reflection.TypeGuid("5dd59579-62a4-483d-7a59-ba5bc3ac719f")]
	[Sdk.Reflection.TypeSignature(2031077765u)]
	[Sdk.Reflection.ArrayGuid("5dd59579-62a4-483d-7a59-ba5bc3ac71a0")]
	[Sdk.Reflection.ArraySignature(2031077765u)]
	[Sdk.Reflection.ArrayName("CharacterLookAtTriggerEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class CharacterLookAtTriggerEntityData : TriggerEventEntityData { // size: 128
		/// <summary>
		/// The distances have no initializer and both start at 0. The setters store any value, so
		/// nothing keeps MinDistanceToObject below MaxDistanceToObject.
		/// </summary>
		private float _MaxDistanceToObject;
		private float _MinDistanceToObject;
		private bool _UseEntityDirection;

		/// <summary>
		/// These defaults differ from the zero values above: FOV starts at 5.0, and CheckOcclusion
		/// and StartTriggerLookingAt start true, while UseEntityDirection starts false.
		/// </summary>
		private float _FOV = 5.0f;
		private bool _CheckOcclusion = true;
		private bool _StartTriggerLookingAt = true;


		/// <summary>
		/// Stored exactly as given; negative or NaN values pass through the setter unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 112u)]
		[Sdk.Reflection.NameHash(2259900226u)]
		public float MaxDistanceToObject { get { return _MaxDistanceToObject; } set { _MaxDistanceToObject = value; } } // type: Float32: 112

		/// <summary>
		/// FOV is listed between the two distances, following the 112, 116, 120 sequence in the
		/// type comments, even though its backing field is declared after both of them.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 116u)]
		[Sdk.Reflection.NameHash(1817640655u)]
		public float FOV { get { return _FOV; } set { _FOV = value; } } // type: Float32: 116

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 120u)]
		[Sdk.Reflection.NameHash(1610558629u)]
		public float MinDistanceToObject { get { return _MinDistanceToObject; } set { _MinDistanceToObject = value; } } // type: Float32: 120

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 124u)]
		[Sdk.Reflection.NameHash(2706446975u)]
		public bool UseEntityDirection { get { return _UseEntityDirection; } set { _UseEntityDirection = value; } } // type: Boolean: 124

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 125u)]
		[Sdk.Reflection.NameHash(3129290958u)]
		public bool CheckOcclusion { get { return _CheckOcclusion; } set { _CheckOcclusion = value; } } // type: Boolean: 125

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 126u)]
		[Sdk.Reflection.NameHash(4199582077u)]
		public bool StartTriggerLookingAt { get { return _StartTriggerLookingAt; } set { _StartTriggerLookingAt = value; } } // type: Boolean: 126
	} // Frostbite.GameShared.CharacterLookAtTriggerEntityData
} // namespace Frostbite.GameShared

namespace Frostbite.GameShared {
	/// <summary>
	/// This class derives from TriggerEntityData, not the TriggerEventEntityData of the class
	/// above. Its TypeInfo value, 144, again matches the size comment.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(3720586524u)]
	[Sdk.Reflection.TypeGuid("557e4fe8-eb0f-6847-57dd-61072bf4bf5d")]
	[Sdk.Reflection.TypeSignature(1115832874u)]
	[Sdk.Reflection.ArrayGuid("557e4fe8-eb0f-6847-57dd-61072bf4bf5e")]
	[Sdk.Reflection.ArraySignature(1115832874u)]
	[Sdk.Reflection.ArrayName("UnderFireTriggerEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class UnderFireTriggerEntityData : TriggerEntityData { // size: 144
		/// <summary>
		/// The initializer builds a new MaterialDecl when each object is constructed.
		/// UseTriggerOnMaterialOnly, which starts true, is a separate property, and nothing here
		/// links the two.
		/// </summary>
		private Frostbite.Entity.MaterialDecl _TriggerOnMaterialOnly = new Frostbite.Entity.MaterialDecl();
		/// <summary>
		/// Radius defaults to 5.0, TriggeredBy to ATAll and CoolDownTime to 1.0, so a fresh object
		/// carries these values until a setter replaces them.
		/// </summary>
		private float _Radius = 5.0f;
		private AreaTriggerInclude _TriggeredBy = AreaTriggerInclude.ATAll;
		private float _CoolDownTime = 1.0f;
		/// <summary>
		/// RandomYaw, UseTriggerOnMaterialOnly and DisableIfTrackEntityIsLost start true, while
		/// GeometriesFollowObject and IndicateHit have no initializer and start false.
		/// </summary>
		private bool _RandomYaw = true;
		private bool _GeometriesFollowObject;
		private bool _IndicateHit;
		private bool _UseTriggerOnMaterialOnly = true;
		private bool _DisableIfTrackEntityIsLost = true;


		/// <summary>
		/// The type comment labels this property Struct. It is the only property in this class
		/// whose first FieldTypeInfo argument, 32837, differs from the 49xxx values on the float,
		/// enum and boolean properties.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 112u)]
		[Sdk.Reflection.NameHash(800187157u)]
		public Frostbite.Entity.MaterialDecl TriggerOnMaterialOnly { get { return _TriggerOnMaterialOnly; } set { _TriggerOnMaterialOnly = value; } } // type: Struct: 112

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 116u)]
		[Sdk.Reflection.NameHash(1234192038u)]
		public float Radius { get { return _Radius; } set { _Radius = value; } } // type: Float32: 116

		/// <summary>
		/// The type comment marks this as Enum32, and the next property's number, 124, is four on
		/// from its 120.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 120u)]
		[Sdk.Reflection.NameHash(1325696307u)]
		public AreaTriggerInclude TriggeredBy { get { return _TriggeredBy; } set { _TriggeredBy = value; } } // type: Enum32: 120

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 124u)]
		[Sdk.Reflection.NameHash(3933030786u)]
		public float CoolDownTime { get { return _CoolDownTime; } set { _CoolDownTime = value; } } // type: Float32: 124

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 128u)]
		[Sdk.Reflection.NameHash(3804504855u)]
		public bool RandomYaw { get { return _RandomYaw; } set { _RandomYaw = value; } } // type: Boolean: 128

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 129u)]
		[Sdk.Reflection.NameHash(3989121443u)]
		public bool GeometriesFollowObject { get { return _GeometriesFollowObject; } set { _GeometriesFollowObject = value; } } // type: Boolean: 129

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 130u)]
		[Sdk.Reflection.NameHash(1544440384u)]
		public bool IndicateHit { get { return _IndicateHit; } set { _IndicateHit = value; } } // type: Boolean: 130

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 131u)]
		[Sdk.Reflection.NameHash(2426044162u)]
		public bool UseTriggerOnMaterialOnly { get { return _UseTriggerOnMaterialOnly; } set { _UseTriggerOnMaterialOnly = value; } } // type: Boolean: 131

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 132u)]
		[Sdk.Reflection.NameHash(1842357345u)]
		public bool DisableIfTrackEntityIsLost { get { return _DisableIfTrackEntityIsLost; } set { _DisableIfTrackEntityIsLost = value; } } // type: Boolean: 132
	} // Frostbite.GameShared.UnderFireTriggerEntityData
} // namespace Frostbite.GameShared

namespace Frostbite.GameShared {
	/// <summary>
	/// This class derives from EntityData, and its second TypeInfo argument is 8 instead of the 16
	/// on the classes above. Its size is 64.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(1643780453u)]
	[Sdk.Reflection.TypeGuid("90785084-92c7-9eed-16ba-c4a8a4fc860c")]
	[Sdk.Reflection.TypeSignature(127288025u)]
	[Sdk.Reflection.ArrayGuid("90785084-92c7-9eed-16ba-c4a8a4fc860d")]
	[Sdk.Reflection.ArraySignature(127288025u)]
	[Sdk.Reflection.ArrayName("PlayerInputTriggerEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class PlayerInputTriggerEntityData : Frostbite.Entity.EntityData { // size: 64
		/// <summary>
		/// Realm starts as Realm_ClientAndServer. The same NameHash, 1006414986, is on the Realm
		/// property of IntersectionTriggerEntityData, so the same property name carries the same
		/// hash across classes.
		/// </summary>
		private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
		private float _AccumulatedValueAtStart;
		private float _HoldDownTime;
		/// <summary>
		/// ValueModifier and ValueModifierForMouse both default to 1.0, while
		/// AccumulatedValueAtStart, HoldDownTime and TrailingValueAtStart start at 0.
		/// </summary>
		private float _ValueModifier = 1.0f;
		private float _TrailingValueAtStart;
		/// <summary>
		/// Set explicitly to EIAUndefined. Its type comment says Enum32, while Realm above is
		/// marked Enum8.
		/// </summary>
		private Frostbite.InputShared.EntryInputAction _EntryInputActions = Frostbite.InputShared.EntryInputAction.EIAUndefined;
		private float _ValueModifierForMouse = 1.0f;
		/// <summary>
		/// ClampValueAfterMouseModifier and SendTriggerEvents start true; EnabledFromStart has no
		/// initializer and starts false.
		/// </summary>
		private bool _ClampValueAfterMouseModifier = true;
		private bool _SendTriggerEvents = true;
		private bool _EnabledFromStart;


		/// <summary>
		/// FieldIndex values across this class run 1 to 10 with none missing or repeated, though
		/// not in listing order: 1, 9, 8, 3, 10, 2, 4, 5, 7, 6.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 32u)]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } } // type: Enum8: 32

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 36u)]
		[Sdk.Reflection.NameHash(3458450201u)]
		public float AccumulatedValueAtStart { get { return _AccumulatedValueAtStart; } set { _AccumulatedValueAtStart = value; } } // type: Float32: 36

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 40u)]
		[Sdk.Reflection.NameHash(1165968362u)]
		public float HoldDownTime { get { return _HoldDownTime; } set { _HoldDownTime = value; } } // type: Float32: 40

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 44u)]
		[Sdk.Reflection.NameHash(1867499314u)]
		public float ValueModifier { get { return _ValueModifier; } set { _ValueModifier = value; } } // type: Float32: 44

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 48u)]
		[Sdk.Reflection.NameHash(1232944530u)]
		public float TrailingValueAtStart { get { return _TrailingValueAtStart; } set { _TrailingValueAtStart = value; } } // type: Float32: 48

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 52u)]
		[Sdk.Reflection.NameHash(967195970u)]
		public Frostbite.InputShared.EntryInputAction EntryInputActions { get { return _EntryInputActions; } set { _EntryInputActions = value; } } // type: Enum32: 52

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 56u)]
		[Sdk.Reflection.NameHash(570658488u)]
		public float ValueModifierForMouse { get { return _ValueModifierForMouse; } set { _ValueModifierForMouse = value; } } // type: Float32: 56

		/// <summary>
		/// Stored apart from ValueModifierForMouse; neither setter reads the other property.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 60u)]
		[Sdk.Reflection.NameHash(2514125301u)]
		public bool ClampValueAfterMouseModifier { get { return _ClampValueAfterMouseModifier; } set { _ClampValueAfterMouseModifier = value; } } // type: Boolean: 60

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 61u)]
		[Sdk.Reflection.NameHash(646771336u)]
		public bool SendTriggerEvents { get { return _SendTriggerEvents; } set { _SendTriggerEvents = value; } } // type: Boolean: 61

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 62u)]
		[Sdk.Reflection.NameHash(4078318476u)]
		public bool EnabledFromStart { get { return _EnabledFromStart; } set { _EnabledFromStart = value; } } // type: Boolean: 62
	} // Frostbite.GameShared.PlayerInputTriggerEntityData
} // namespace Frostbite.GameShared

namespace Frostbite.GameShared {
	/// <summary>
	/// Like IntersectionTriggerEntityData below, this class derives from EntityData and has a
	/// second TypeInfo argument of 8, a size of 48 and TypeInternalFlags of 704.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(4153668017u)]
	[Sdk.Reflection.TypeGuid("a52f53e7-b0d6-19f3-f0b0-11a40a967100")]
	[Sdk.Reflection.TypeSignature(60528362u)]
	[Sdk.Reflection.ArrayGuid("a52f53e7-b0d6-19f3-f0b0-11a40a967101")]
	[Sdk.Reflection.ArraySignature(60528362u)]
	[Sdk.Reflection.ArrayName("CameraEnterAreaTriggerEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class CameraEnterAreaTriggerEntityData : Frostbite.Entity.EntityData { // size: 48
		/// <summary>
		/// TimeTreshold starts at 2.0, UpdatePass at UpdatePass_PostFrame and LocalPlayerId at
		/// LocalPlayerId_Invalid.
		/// </summary>
		private float _TimeTreshold = 2.0f;
		private Frostbite.Entity.UpdatePass _UpdatePass = Frostbite.Entity.UpdatePass.UpdatePass_PostFrame;
		private Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
		/// <summary>
		/// TriggerForAllPlayers starts false and AutoStart true. Both are stored without reference
		/// to LocalPlayerId.
		/// </summary>
		private bool _TriggerForAllPlayers;
		private bool _AutoStart = true;


		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 32u)]
		[Sdk.Reflection.NameHash(578243110u)]
		public float TimeTreshold { get { return _TimeTreshold; } set { _TimeTreshold = value; } } // type: Float32: 32

		/// <summary>
		/// Shares NameHash 3396420642 with the UpdatePass property of
		/// IntersectionTriggerEntityData, but the defaults differ: UpdatePass_PostFrame here,
		/// UpdatePass_PostSim there.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 36u)]
		[Sdk.Reflection.NameHash(3396420642u)]
		public Frostbite.Entity.UpdatePass UpdatePass { get { return _UpdatePass; } set { _UpdatePass = value; } } // type: Enum8: 36

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 40u)]
		[Sdk.Reflection.NameHash(2563448235u)]
		public Frostbite.Core.LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } } // type: Enum32: 40

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 44u)]
		[Sdk.Reflection.NameHash(2596180462u)]
		public bool TriggerForAllPlayers { get { return _TriggerForAllPlayers; } set { _TriggerForAllPlayers = value; } } // type: Boolean: 44

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 45u)]
		[Sdk.Reflection.NameHash(1699336562u)]
		public bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } } // type: Boolean: 45
	} // Frostbite.GameShared.CameraEnterAreaTriggerEntityData
} // namespace Frostbite.GameShared

namespace Frostbite.GameShared {
	/// <summary>
	/// The TypeGuid and ArrayGuid pair ends in …d07b and …d07c, the same one-step pattern as the
	/// other classes, and ArraySignature again repeats TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(3269188307u)]
	[Sdk.Reflection.TypeGuid("1f8f8e86-12d1-8880-dd6e-833920f3d07b")]
	[Sdk.Reflection.TypeSignature(3369532428u)]
	[Sdk.Reflection.ArrayGuid("1f8f8e86-12d1-8880-dd6e-833920f3d07c")]
	[Sdk.Reflection.ArraySignature(3369532428u)]
	[Sdk.Reflection.ArrayName("IntersectionTriggerEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class IntersectionTriggerEntityData : Frostbite.Entity.EntityData { // size: 48
		/// <summary>
		/// Realm starts as Realm_ClientAndServer and UpdatePass as UpdatePass_PostSim.
		/// </summary>
		private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
		private Frostbite.Entity.UpdatePass _UpdatePass = Frostbite.Entity.UpdatePass.UpdatePass_PostSim;
		/// <summary>
		/// Condition has no initializer, so it starts at the zero value of
		/// IntersectionTriggerCondition, whichever member that is.
		/// </summary>
		private IntersectionTriggerCondition _Condition;
		/// <summary>
		/// Enabled starts true and RunOnce false; the setters store each flag on its own.
		/// </summary>
		private bool _Enabled = true;
		private bool _RunOnce;


		/// <summary>
		/// FieldIndex follows listing order for the first three properties. The last two are
		/// swapped: Enabled, numbered 44, has index 5, and RunOnce, numbered 45, has index 4.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 32u)]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } } // type: Enum8: 32

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 36u)]
		[Sdk.Reflection.NameHash(3396420642u)]
		public Frostbite.Entity.UpdatePass UpdatePass { get { return _UpdatePass; } set { _UpdatePass = value; } } // type: Enum8: 36

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 40u)]
		[Sdk.Reflection.NameHash(1287583259u)]
		public IntersectionTriggerCondition Condition { get { return _Condition; } set { _Condition = value; } } // type: Enum32: 40

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 44u)]
		[Sdk.Reflection.NameHash(2917191813u)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } } // type: Boolean: 44

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 45u)]
		[Sdk.Reflection.NameHash(1863558261u)]
		public bool RunOnce { get { return _RunOnce; } set { _RunOnce = value; } } // type: Boolean: 45
	} // Frostbite.GameShared.IntersectionTriggerEntityData
} // namespace Frostbite.GameShared

namespace Frostbite.GameShared {
	/// <summary>
	/// This class derives from SpatialEntityData and has a size of 112. Its own two properties are
	/// numbered 96 and 100, above the 32 to 62 range on the EntityData-based classes.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)704)]
	[Sdk.Reflection.NameHash(2976934571u)]
	[Sdk.Reflection.TypeGuid("fdf50456-5769-0422-293f-77cc9039cf91")]
	[Sdk.Reflection.TypeSignature(886818583u)]
	[Sdk.Reflection.ArrayGuid("fdf50456-5769-0422-293f-77cc9039cf92")]
	[Sdk.Reflection.ArraySignature(886818583u)]
	[Sdk.Reflection.ArrayName("PlayerTakeOverTriggerEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class PlayerTakeOverTriggerEntityData : Frostbite.Entity.SpatialEntityData { // size: 112
		/// <summary>
		/// Neither field has an initializer, so TeamId starts at the zero value of its enum and
		/// TimeToLoseControl at 0.
		/// </summary>
		private Frostbite.GameplaySim.TeamId _TeamId;
		private float _TimeToLoseControl;


		/// <summary>
		/// FieldIndex in this class starts at 2, not 1. The setter stores any TeamId value without
		/// a range check.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49419, 96u)]
		[Sdk.Reflection.NameHash(1009982918u)]
		public Frostbite.GameplaySim.TeamId TeamId { get { return _TeamId; } set { _TeamId = value; } } // type: Enum32: 96

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 100u)]
		[Sdk.Reflection.NameHash(4243967758u)]
		public float TimeToLoseControl { get { return _TimeToLoseControl; } set { _TimeToLoseControl = value; } } // type: Float32: 100
	} // Frostbite.GameShared.PlayerTakeOverTriggerEntityData
} // namespace Frostbite.GameShared
