/*
 * Declares reflection-described data types for the GalmelinShared namespace: ProtoGen message
 * classes for user stats and sessions, EntityData classes that carry a Realm setting, value
 * structs for collider, UI sound and debug settings, and several field-less message structs. None
 * of the types has behaviour beyond default construction and property access, and each property
 * simply forwards to a private backing field. Attributes on every type and field supply index,
 * hash and type metadata, and the FieldIndex values often differ from declaration order, so the
 * attributes, not source order, record each field's index. The types compose by containment:
 * UserStatsResponse holds stats tied to UserStatValue, GalmelinTriggerShapeComponentData embeds a
 * SphereColliderSettings, and GalmelinUISoundDefinitions holds a list of GalmelinUISoundDef.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.GalmelinShared {
	/// <summary>
	/// One stat entry, pairing an id string with a double amount; UserStatsResponse refers to these
	/// through its stats list.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0030), TypeInternalFlags(0x0040), NameHash(0x4B120BC6), TypeGuid("4b5586c0-ff4f-3c7e-1406-a0c61ef947e9"), TypeSignature(0xF28FA9A8), ArrayGuid("4b5586c0-ff4f-3c7e-1406-a0c61ef947ea"), ArraySignature(0xF28FA9A8), ArrayName("UserStatValue[]")]
	public class UserStatValue : ProtoGen {
		private string _id;
		/// <summary>
		/// ProtoGen fields in this file carry ReflectionIgnore, while the EntityData and struct
		/// fields further down do not.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x00), FieldTypeInfo(0x00E7, 0x18), NameHash(0x63262D7E)]
		public string id { get { return _id; } set { _id = value; } }
		private double _amount;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x01), FieldTypeInfo(0x8287, 0x20), NameHash(0xDDFC2415)]
		public double amount { get { return _amount; } set { _amount = value; } }
	}

	/// <summary>
	/// Stats for one persona; personaId shares NameHash 0x4D27E1F5 with the same-named field in
	/// AddUserStatRequest and CreateSession.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0030), TypeInternalFlags(0x0040), NameHash(0x527366BD), TypeGuid("460a77c2-6611-9c17-3e99-43ef463cc39d"), TypeSignature(0xDEA2FFC5), ArrayGuid("460a77c2-6611-9c17-3e99-43ef463cc39e"), ArraySignature(0xDEA2FFC5), ArrayName("UserStatsResponse[]")]
	public class UserStatsResponse : ProtoGen {
		private long _personaId;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x00), FieldTypeInfoAttribute(0x8227, 24), NameHash(0x4D27E1F5)]
		public long personaId { get { return _personaId; } set { _personaId = value; } }

		/// <summary>
		/// Starts as an empty list rather than null, but the setter stores whatever it is given,
		/// including null.
		/// </summary>
		private List<PointerRef> _stats = new List<PointerRef>();
		/// <summary>
		/// The list holds PointerRef values while the attribute passes typeof(UserStatValue), so
		/// each entry is added as a PointerRef and the UserStatValue type is recorded only in the
		/// attribute.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x01), FieldTypeInfoAttribute(0x0089, 32, typeof(Frostbite.GalmelinShared.UserStatValue)), NameHash(0x8538BA56)]
		public List<PointerRef>	stats { get	{ return _stats; } set	{ _stats = value; } }
	}

	/// <summary>
	/// FieldIndex runs personaId 0, statId 1, amount 2, view 3, so view is declared first but
	/// indexed last.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0040), TypeInternalFlags(0x0040), NameHash(0x8D55A0CC), TypeGuid("a150d446-da7d-4bc9-93ca-808bf3c23c3f"), TypeSignature(0x25A95668), ArrayGuid("a150d446-da7d-4bc9-93ca-808bf3c23c40"), ArraySignature(0x25A95668), ArrayName("AddUserStatRequest[]")]
	public class AddUserStatRequest : ProtoGen {
		private string _view;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x03), FieldTypeInfoAttribute(0x00E7, 24), NameHash(0x08A7A2A9)]
		public string view { get { return _view; } set { _view = value; } }
		private long _personaId;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x00), FieldTypeInfoAttribute(0x8227, 32), NameHash(0x4D27E1F5)]
		public long personaId { get { return _personaId; } set { _personaId = value; } }
		private string _statId;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(1), FieldTypeInfoAttribute(0x00E7, 40), NameHash(0x3E6A69A4)]
		public string statId { get { return _statId; } set { _statId = value; } }
		private double _amount;
		/// <summary>
		/// Shares NameHash 0xDDFC2415 with UserStatValue.amount, and both use the same double type
		/// code.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x02), FieldTypeInfoAttribute(0x8287, 48), NameHash(0xDDFC2415)]
		public double amount { get { return _amount; } set { _amount = value; } }
	}

	/// <summary>
	/// Carries only the persona id.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0028), TypeInternalFlags(0x0040), NameHash(0x34860F82), TypeGuid("77f8d053-b300-470a-18d1-3d63426e94a2"), TypeSignature(0xA7B64AE3), ArrayGuid("77f8d053-b300-470a-18d1-3d63426e94a3"), ArraySignature(0xA7B64AE3), ArrayName("CreateSession[]")]
	public class CreateSession : ProtoGen {
		private long _personaId;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x00), FieldTypeInfoAttribute(0x8227, 24), NameHash(0x4D27E1F5)]
		public long personaId { get { return _personaId; } set { _personaId = value; } }
	}

	/// <summary>
	/// The uid field shares NameHash 0xE814FE9F with the Uid field of GalmelinDebugViewActivityInfo
	/// even though the two names differ in case.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0028), TypeInternalFlags(0x0040), NameHash(0x961F8491), TypeGuid("a8213db2-3bb8-dae9-62ef-142448e62602"), TypeSignature(0x59B4D7EA), ArrayGuid("a8213db2-3bb8-dae9-62ef-142448e62603"), ArraySignature(0x59B4D7EA), ArrayName("User[]")]
	public class User : ProtoGen {
		private long _uid;
		[FieldFlags(MemberInfoFlags.ModifierFlags.ReflectionIgnore), FieldIndex(0x00), FieldTypeInfo(0x8227, 24), NameHash(0xE814FE9F)]
		public long uid { get { return _uid; } set { _uid = value; } }
	}

	/// <summary>
	/// Declares no fields; its identity comes only from its attributes.
	/// </summary>
	[TypeInfo(0x8045, 0x08, 0x0048), TypeInternalFlags(0x0020), NameHash(0xDE368D22), TypeGuid("e697bf89-c62b-b251-1d84-1901eb48bdc9")]
	public struct GalmelinServerDebugInitiateMigrationMessage {
	}

	[TypeInfo(0x8045, 0x08, 0x0020), TypeInternalFlags(0x0020), NameHash(0x0A94664D), TypeGuid("39b23ea4-246a-fd6d-864e-3557cbcd0228")]
	public struct GalmelinServerSunsetReceivedMessage {
	}

	/// <summary>
	/// Entity data whose only own field is Realm.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0028), TypeInternalFlags(0x00E0), NameHash(0x24672617), TypeGuid("b9e32337-ce20-fd2a-4120-a28c138b2ede"), TypeSignature(0x8B54F178), ArrayGuid("b9e32337-ce20-fd2a-4120-a28c138b2edf"), ArraySignature(0x8B54F178), ArrayName("GalmelinSetAnimatableRootControllerData[]")]
	public class GalmelinSetAnimatableRootControllerData : EntityData {
		/// <summary>
		/// Has no initializer, so a new instance holds the Realm enum's zero value, unlike the
		/// debug entity data classes below, which set a Realm explicitly.
		/// </summary>
		private Realm _Realm;
		[FieldIndex(1), FieldTypeInfoAttribute(0x810B, 32), NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}

	/// <summary>
	/// Settings for a sphere collider; its FieldIndex order is PositionOffset 0, Radius 1,
	/// ShapePreset 2, not the declaration order.
	/// </summary>
	[TypeInfo(0x8045, 0x10, 0x0020), TypeInternalFlags(0x0020), NameHash(0x13081841), TypeGuid("13ff7a50-16c2-2dfc-b7f5-63865e88a4ce"), TypeSignature(0x65006763), ArrayGuid("13ff7a50-16c2-2dfc-b7f5-63865e88a4cf"), ArraySignature(0x65006763), ArrayName("SphereColliderSettings[]")]
	public struct SphereColliderSettings {
		private Vec3 _PositionOffset;
		[FieldIndex(0), FieldTypeInfoAttribute(0x8045, 0), NameHash(0xF98C5ED2)]
        public Vec3 PositionOffset { get { return _PositionOffset; } set { _PositionOffset = value; } }
		private PhysicsShapePreset _ShapePreset;
		[FieldIndex(0x02), FieldTypeInfoAttribute(0x810B, 16), NameHash(0xCD2A0615)]
        public PhysicsShapePreset ShapePreset { get { return _ShapePreset; } set { _ShapePreset = value; } }
		private float _Radius;
		[FieldIndex(1), FieldTypeInfoAttribute(0x8267, 20), NameHash(0x499046A6)]
		public float Radius { get { return _Radius; } set { _Radius = value; } }

		/// <summary>
		/// An explicit parameterless struct constructor runs for new SphereColliderSettings(), but
		/// default(SphereColliderSettings), array slots and other zero-initialised copies skip it,
		/// so in those cases ShapePreset holds the enum's zero value rather than
		/// PhysicsShapePreset_Invalid.
		/// </summary>
		public SphereColliderSettings() {
			_Radius = 0f;
			_PositionOffset = new Vec3();
			// Starts the preset as Invalid, so a fresh value does not name any real shape preset
			// until one is assigned.
			_ShapePreset = PhysicsShapePreset.PhysicsShapePreset_Invalid;
		}
	}

	/// <summary>
	/// Embeds a SphereColliderSettings by value alongside the Realm field.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0050), TypeInternalFlags(0x00E0), NameHash(0x981EF0CD), TypeGuid("44d4ea5c-aaf6-5359-ae97-381bd43d2b65"), TypeSignature(0xC351E15B), ArrayGuid("44d4ea5c-aaf6-5359-ae97-381bd43d2b66"), ArraySignature(0xC351E15B), ArrayName("GalmelinTriggerShapeComponentData[]")]
	public class GalmelinTriggerShapeComponentData : EntityData {
		/// <summary>
		/// The initializer calls the explicit constructor, so a new instance starts with Radius 0,
		/// a zero offset and the Invalid preset.
		/// </summary>
		private SphereColliderSettings _EmoteCollider = new SphereColliderSettings();
		[FieldIndex(0x02), FieldTypeInfo(0x8045, 32), NameHash(0x6E9EA459)]
		public SphereColliderSettings EmoteCollider { get { return _EmoteCollider; } set { _EmoteCollider = value; } }
		private Realm _Realm;
		[FieldIndex(1), FieldTypeInfoAttribute(0x810B, 64), NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}

	/// <summary>
	/// Maps one GalmelinUISoundEnum value to an integer SfxId.
	/// </summary>
	[TypeInfo(0x8045, 0x04, 0x0008), TypeInternalFlags(0x0020), NameHash(0xB1579EB1), TypeGuid("118320db-f246-4af5-a0f6-79adb658802b"), TypeSignature(0xDE6C30CF), ArrayGuid("118320db-f246-4af5-a0f6-79adb658802c"), ArraySignature(0xDE6C30CF), ArrayName("GalmelinUISoundDef[]")]
	public struct GalmelinUISoundDef {
		private GalmelinUISoundEnum _UISoundEnum;
		[FieldIndex(0), FieldTypeInfo(0x810B, 0), NameHash(0x6A8847E0)]
        public GalmelinUISoundEnum UISoundEnum { get { return _UISoundEnum; } set { _UISoundEnum = value; } }
		private int _SfxId;
		[FieldIndex(0x01), FieldTypeInfo(0x81E7, 4), NameHash(0xD533EA0C)]
		public int SfxId { get { return _SfxId; } set { _SfxId = value; } }

		/// <summary>
		/// As with any explicit struct constructor, default values and zero-filled slots skip this,
		/// so only instances made with new get GalmelinUISound_Default.
		/// </summary>
		public GalmelinUISoundDef() {
			_SfxId = 0;
			_UISoundEnum = GalmelinUISoundEnum.GalmelinUISound_Default;
		}
	}

	/// <summary>
	/// Asset holding the table of UI sound definitions.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0028), TypeInternalFlags(0x0060), NameHash(0x584BC20A), TypeGuid("20b3c475-3ab8-4563-bb90-b834b7f4eb46"), TypeSignature(0x6B6509C5), ArrayGuid("20b3c475-3ab8-4563-bb90-b834b7f4eb47"), ArraySignature(0x6B6509C5), ArrayName("GalmelinUISoundDefinitions[]")]
	public class GalmelinUISoundDefinitions : Asset {
		/// <summary>
		/// The list stores structs by value, so UISoundDefinitions[i].SfxId = x does not compile;
		/// copy the element out, modify it and write it back by index.
		/// </summary>
		private List<GalmelinUISoundDef> _UISoundDefinitions = new List<GalmelinUISoundDef>();
		[FieldIndex(0x01), FieldTypeInfoAttribute(0x0089, 32), NameHash(0x530025A9)]
		public List<GalmelinUISoundDef> UISoundDefinitions { get { return _UISoundDefinitions; } set { _UISoundDefinitions = value; } }
	}

	/// <summary>
	/// Declares no fields; the async dispatch, cancel and exception message structs are told apart
	/// only by their attributes.
	/// </summary>
	[TypeInfo(0x0045, 0x08, 0x0038), TypeInternalFlags(0x0020), NameHash(0x086ABF79), TypeGuid("3ca80c63-881c-a6dd-313c-057c607f7cd8")]
	public struct GalmelinAsyncDispatchMessage {
	}

	[TypeInfo(0x8045, 0x08, 0x0030), TypeInternalFlags(0x0020), NameHash(0x3AF67763), TypeGuid("665715f9-5756-3a43-981d-36d7bd5a3476")]
	public struct GalmelinAsyncCancelMessage {
	}

	[TypeInfo(0x0045, 0x08, 0x0038), TypeInternalFlags(0x0020), NameHash(0x1A871CCB), TypeGuid("b9c789d9-f693-33f0-b94d-daf300348190")]
	public struct GalmelinAsyncExceptionMessage {
	}

	[TypeInfo(0x0063, 0x08, 0x0028), TypeInternalFlags(0x00E0), NameHash(0xA9C28F82), TypeGuid("7a447ca1-4469-bc02-8367-557ac064378d"), TypeSignature(0xFE982DDE), ArrayGuid("7a447ca1-4469-bc02-8367-557ac064378e"), ArraySignature(0xFE982DDE), ArrayName("GalmelinDebugStreamInDebugSubLevelData[]")]
	public class GalmelinDebugStreamInDebugSubLevelData : EntityData {
		/// <summary>
		/// Defaults to Realm_ClientAndServer, whereas GalmelinDebugVirtualPlayerManagerEntityData
		/// below defaults to Realm_Server.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;
		[FieldIndex(1), FieldTypeInfoAttribute(0x810B, 32), NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}

	[TypeInfo(0x0063, 0x08, 0x0028), TypeInternalFlags(0x00E0), NameHash(0x4EA16361), TypeGuid("ac005744-71fc-6552-97e5-c9eb5fd67c3b"), TypeSignature(0xC243C8ED), ArrayGuid("ac005744-71fc-6552-97e5-c9eb5fd67c3c"), ArraySignature(0xC243C8ED), ArrayName("GalmelinDebugVirtualPlayerManagerEntityData[]")]
	public class GalmelinDebugVirtualPlayerManagerEntityData : EntityData {
		private Realm _Realm = Realm.Realm_Server;
		[FieldIndex(1), FieldTypeInfoAttribute(0x810B, 32), NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}

	/// <summary>
	/// Describes one activity for a debug view; FieldIndex places Uid at 0, Name at 1 and
	/// NumberOfTeams at 2.
	/// </summary>
	[TypeInfo(0x0045, 0x08, 0x0010), TypeInternalFlags(0x0020), NameHash(0x889CCEA8), TypeGuid("614f9483-a9f6-81d2-8a60-b5ad90b85b4f"), TypeSignature(0x7381F7FA), ArrayGuid("614f9483-a9f6-81d2-8a60-b5ad90b85b50"), ArraySignature(0x7381F7FA), ArrayName("GalmelinDebugViewActivityInfo[]")]
	public struct GalmelinDebugViewActivityInfo {
		private string _Name;
		[FieldIndex(1), FieldTypeInfo(0x00E7, 0), NameHash(0x4E30EE73)]
        public string Name { get { return _Name; } set { _Name = value; } }
		private uint _NumberOfTeams;
		[FieldIndex(0x02), FieldTypeInfo(0x8207, 8), NameHash(0x377583B0)]
        public uint NumberOfTeams { get { return _NumberOfTeams; } set { _NumberOfTeams = value; } }
		private TActivityUID _Uid;
		[FieldIndex(0), FieldTypeInfoAttribute(0x8045, 12), NameHash(0xE814FE9F)]
        public TActivityUID Uid { get { return _Uid; } set { _Uid = value; } }

		public GalmelinDebugViewActivityInfo() {
			// Name starts as null, not as an empty string, so readers must handle a missing name.
			_Name = null;
			_NumberOfTeams = 0u;
			// Uses new TActivityUID(), which runs that type's parameterless constructor if it
			// declares one.
			_Uid = new TActivityUID();
		}
	}

	/// <summary>
	/// Selects an activity by ActivityIndex and a team number; both start at zero.
	/// </summary>
	[TypeInfo(0x8045, 0x04, 0x0008), TypeInternalFlags(0x0020), NameHash(0x2327000C), TypeGuid("65be6401-7286-ea82-8adf-7fa6a23e97d9"), TypeSignature(0x0F2176A9), ArrayGuid("65be6401-7286-ea82-8adf-7fa6a23e97da"), ArraySignature(0x0F2176A9), ArrayName("GalmelinDebugActivityJoin[]")]
	public struct GalmelinDebugActivityJoin {
		/// <summary>
		/// A signed int, so a negative index can be stored; the index is not checked here.
		/// </summary>
		private int _ActivityIndex;
		[FieldIndex(0), FieldTypeInfo(0x81E7, 0), NameHash(0xED852886)]
        public int ActivityIndex { get { return _ActivityIndex; } set { _ActivityIndex = value; } }
		private uint _Team;
		[FieldIndex(0x01), FieldTypeInfo(0x8207, 4), NameHash(0x17A6AD51)]
		public uint Team { get { return _Team; } set { _Team = value; } }

		public GalmelinDebugActivityJoin() {
			_ActivityIndex = 0;
			_Team = 0u;
		}
	}

	/// <summary>
	/// Three float coordinates declared Z, X, Y but indexed X 0, Y 1, Z 2.
	/// </summary>
	[TypeInfo(0x8045, 0x04, 0x000C), TypeInternalFlags(0x0020), NameHash(0xD2CC826B), TypeGuid("26507a03-d6a5-8573-2b67-54c0b8ab6efb"), TypeSignature(0xAD357A25), ArrayGuid("26507a03-d6a5-8573-2b67-54c0b8ab6efc"), ArraySignature(0xAD357A25), ArrayName("ExampleUpdatePlayerPositionEvent[]")]
	public struct ExampleUpdatePlayerPositionEvent {
		private float _Z;
		[FieldIndex(0x02), FieldTypeInfo(0x8267, 0), NameHash(0x9CA308D0)]
        public float Z { get { return _Z; } set { _Z = value; } }
		private float _X;
		[FieldIndex(0), FieldTypeInfo(0x8267, 4), NameHash(0xA38705E1)]
        public float X { get { return _X; } set { _X = value; } }
		private float _Y;
		[FieldIndex(0x01), FieldTypeInfo(0x8267, 8), NameHash(0x6E1D776F)]
		public float Y { get { return _Y; } set { _Y = value; } }

		/// <summary>
		/// Sets every coordinate to zero, the same values default(ExampleUpdatePlayerPositionEvent)
		/// would produce, so instances agree however they are created.
		/// </summary>
		public ExampleUpdatePlayerPositionEvent() {
			_Z = 0f;
			_X = 0f;
			_Y = 0f;
		}
	}
}
