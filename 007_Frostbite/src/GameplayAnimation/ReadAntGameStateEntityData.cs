/*
 * Declares serializable data types for animation game states, each described to the reflection
 * layer by attributes. Read types name one or two AntRef targets, write types pair targets with a
 * value to store, and two entity-data types gather such objects in lists of PointerRef. There is
 * no behaviour beyond properties over backing fields. Each AntRef, Vec3, LinearTransform and list
 * field gets a fresh instance in its initializer, so a newly constructed object needs no further
 * setup calls.
 */
using Frostbite.GameShared;

namespace Frostbite.GameplayAnimation
{
	using System;
	using System.Collections.Generic;
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// Shares base type ReadAntGameStateData with the other Read*GameState classes, so any of them
	/// can be an entry that ReadAntGameStateEntityData.AntGameStates points at.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1917504903U)]
	[TypeGuid("14949e50-b391-ca8a-bdb1-8328485c301c")]
	[TypeSignature(558410225U)]
	[ArrayGuid("14949e50-b391-ca8a-bdb1-8328485c301d")]
	[ArraySignature(558410225U)]
	[ArrayName("ReadVector3GameState[]")]
	public class ReadVector3GameState : ReadAntGameStateData
	{
		/// <summary>
		/// Starts as a new AntRef rather than null. The setter stores whatever it is given without
		/// a check, so code that reads GameState after an assignment cannot assume it is non-null.
		/// </summary>
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		public ReadVector3GameState()
		{
		}
	}

	/// <summary>
	/// Apart from its type identity attributes, its single GameState field matches
	/// ReadVector3GameState exactly, with the same field index and name hash. The two classes
	/// differ only in how the reflection layer identifies them.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4149651902U)]
	[TypeGuid("a6081281-f530-46ca-a93a-a5cd59e1ae44")]
	[TypeSignature(159763447U)]
	[ArrayGuid("a6081281-f530-46ca-a93a-a5cd59e1ae45")]
	[ArraySignature(159763447U)]
	[ArrayName("ReadVector3TransformGameState[]")]
	public class ReadVector3TransformGameState : ReadAntGameStateData
	{
		/// <summary>
		/// The field identity attributes on GameState repeat those in the other single-target
		/// classes, so a tool matching fields by name hash finds the same field in each.
		/// </summary>
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		public ReadVector3TransformGameState()
		{
		}
	}

	/// <summary>
	/// Carries one AntRef target like the other single-target read classes. Nothing here ties the
	/// target to a quaternion value; only the type identity separates it from ReadVector3GameState.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2422009200U)]
	[TypeGuid("bf232ee8-f838-0073-6814-17c1233647b6")]
	[TypeSignature(2440740246U)]
	[ArrayGuid("bf232ee8-f838-0073-6814-17c1233647b7")]
	[ArraySignature(2440740246U)]
	[ArrayName("ReadQuaternionGameState[]")]
	public class ReadQuaternionGameState : ReadAntGameStateData
	{
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		public ReadQuaternionGameState()
		{
		}
	}

	/// <summary>
	/// Reads into two targets rather than one, which is why its TypeInfo differs from the
	/// single-target read classes above.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3850772192U)]
	[TypeGuid("a67e21b3-59b3-03a5-02f8-d57cda5e523e")]
	[TypeSignature(883766962U)]
	[ArrayGuid("a67e21b3-59b3-03a5-02f8-d57cda5e523f")]
	[ArraySignature(883766962U)]
	[ArrayName("ReadVector3AndQuaternionGameState[]")]
	public class ReadVector3AndQuaternionGameState : ReadAntGameStateData
	{
		/// <summary>
		/// GameStateVec and GameStateQuat are separate, independently settable references. Neither
		/// setter checks the other, so both may end up pointing at the same target.
		/// </summary>
		private AnimationBase.AntRef _GameStateVec = new AnimationBase.AntRef();
		private AnimationBase.AntRef _GameStateQuat = new AnimationBase.AntRef();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(619733897U)]
		public AnimationBase.AntRef GameStateVec
		{
			get => _GameStateVec;

			set => _GameStateVec = value;
		}

		/// <summary>
		/// Field index 2 places this after GameStateVec in reflected order, matching declaration
		/// order here.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)69, (uint)(40U), null)]
		[NameHash(3821894974U)]
		public AnimationBase.AntRef GameStateQuat
		{
			get => _GameStateQuat;

			set => _GameStateQuat = value;
		}

		public ReadVector3AndQuaternionGameState()
		{
		}
	}

	/// <summary>
	/// Write classes pair the target AntRef with a Value to store. Value is always field index 2
	/// and, in every write class, carries the same name hash.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2091138916U)]
	[TypeGuid("f3a77581-a00b-d6c3-45fe-27a5ef574b45")]
	[TypeSignature(4241891375U)]
	[ArrayGuid("f3a77581-a00b-d6c3-45fe-27a5ef574b46")]
	[ArraySignature(4241891375U)]
	[ArrayName("WriteEnumerationGameState[]")]
	public class WriteEnumerationGameState : WriteAntGameStateData
	{
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();
		/// <summary>
		/// Starts at -1, unlike WriteIntGameState, whose int Value starts at the type default of 0.
		/// Code that creates instances and checks for an unset value must use the matching default
		/// for each class.
		/// </summary>
		private int _Value = -1;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, (uint)(40U), null)]
		[NameHash(883009459U)]
		public int Value
		{
			get => _Value;

			set => _Value = value;
		}

		public WriteEnumerationGameState()
		{
		}
	}

	/// <summary>
	/// Same shape as the other scalar write classes. Only the Value type, float with default 0, and
	/// the type identity differ.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3108408923U)]
	[TypeGuid("e29f824e-7f53-04f5-f256-8838d6acc6e5")]
	[TypeSignature(1574946931U)]
	[ArrayGuid("e29f824e-7f53-04f5-f256-8838d6acc6e6")]
	[ArraySignature(1574946931U)]
	[ArrayName("WriteFloatGameState[]")]
	public class WriteFloatGameState : WriteAntGameStateData
	{
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();
		/// <summary>
		/// No initializer, so a new instance stores 0.0f until Value is assigned.
		/// </summary>
		private float _Value;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, (uint)(40U), null)]
		[NameHash(883009459U)]
		public float Value
		{
			get => _Value;

			set => _Value = value;
		}

		public WriteFloatGameState()
		{
		}
	}

	/// <summary>
	/// Same layout as WriteEnumerationGameState, int Value with a default of -1, but it is a
	/// distinct reflected type with its own hashes and GUIDs.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3077210759U)]
	[TypeGuid("9403bd6c-8e2f-7661-3435-17df3967f701")]
	[TypeSignature(2600722265U)]
	[ArrayGuid("9403bd6c-8e2f-7661-3435-17df3967f702")]
	[ArraySignature(2600722265U)]
	[ArrayName("WriteAnimatableIdGameState[]")]
	public class WriteAnimatableIdGameState : WriteAntGameStateData
	{
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();
		/// <summary>
		/// Defaults to -1, matching WriteEnumerationGameState rather than WriteIntGameState.
		/// </summary>
		private int _Value = -1;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, (uint)(40U), null)]
		[NameHash(883009459U)]
		public int Value
		{
			get => _Value;

			set => _Value = value;
		}

		public WriteAnimatableIdGameState()
		{
		}
	}

	/// <summary>
	/// The int write class whose Value starts at 0; the enumeration and animatable-id variants
	/// start at -1.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1814781217U)]
	[TypeGuid("9f9d363d-01b5-0574-8fe7-eb59c432d2e6")]
	[TypeSignature(201134528U)]
	[ArrayGuid("9f9d363d-01b5-0574-8fe7-eb59c432d2e7")]
	[ArraySignature(201134528U)]
	[ArrayName("WriteIntGameState[]")]
	public class WriteIntGameState : WriteAntGameStateData
	{
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();
		/// <summary>
		/// Left at the int default of 0.
		/// </summary>
		private int _Value;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, (uint)(40U), null)]
		[NameHash(883009459U)]
		public int Value
		{
			get => _Value;

			set => _Value = value;
		}

		public WriteIntGameState()
		{
		}
	}

	/// <summary>
	/// Single bool Value, false until set. The field type code on Value is also used by the spawn
	/// flags in the entity data classes below.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3437740801U)]
	[TypeGuid("6a4eeb6e-8c6f-5a08-e4d1-5898005c00cd")]
	[TypeSignature(2365889323U)]
	[ArrayGuid("6a4eeb6e-8c6f-5a08-e4d1-5898005c00ce")]
	[ArraySignature(2365889323U)]
	[ArrayName("WriteBoolGameState[]")]
	public class WriteBoolGameState : WriteAntGameStateData
	{
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();
		private bool _Value;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(32U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, (uint)(40U), null)]
		[NameHash(883009459U)]
		public bool Value
		{
			get => _Value;

			set => _Value = value;
		}

		public WriteBoolGameState()
		{
		}
	}

	/// <summary>
	/// Its Value is a LinearTransform, the same type WriteVector3TransformGameState and
	/// WriteVector3AndQuaternionGameState use, not a separate quaternion type.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(147483780U)]
	[TypeGuid("6ac00cc2-2531-1eb1-6a72-7d7e24371dde")]
	[TypeSignature(3508955259U)]
	[ArrayGuid("6ac00cc2-2531-1eb1-6a72-7d7e24371ddf")]
	[ArraySignature(3508955259U)]
	[ArrayName("WriteQuaternionGameState[]")]
	public class WriteQuaternionGameState : WriteAntGameStateData
	{
		/// <summary>
		/// Declared before _GameState, but the reflection field index puts GameState first. Code
		/// that walks fields should follow FieldIndex, not declaration order.
		/// </summary>
		private Reflection.LinearTransform _Value = new Reflection.LinearTransform();
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();

		/// <summary>
		/// Field index 2 while declared first; ordering comes from this attribute.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, (uint)(32U), null)]
		[NameHash(883009459U)]
		public Reflection.LinearTransform Value
		{
			get => _Value;

			set => _Value = value;
		}

		/// <summary>
		/// Field index 1 even though it is declared after Value. Its FieldTypeInfo differs from the
		/// GameState attributes in the 8-aligned classes above.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(96U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		public WriteQuaternionGameState()
		{
		}
	}

	/// <summary>
	/// Holds a Vec3 Value instead of a transform. Its TypeInfo and the GameState attributes differ
	/// from the LinearTransform write classes.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2796058448U)]
	[TypeGuid("9a1ee0c2-472c-0cc4-9356-ca34e9d0674e")]
	[TypeSignature(132394985U)]
	[ArrayGuid("9a1ee0c2-472c-0cc4-9356-ca34e9d0674f")]
	[ArraySignature(132394985U)]
	[ArrayName("WriteVector3GameState[]")]
	public class WriteVector3GameState : WriteAntGameStateData
	{
		/// <summary>
		/// Created with a new Vec3 so Value is non-null on construction. Assigning through the
		/// setter replaces the stored object rather than copying into it.
		/// </summary>
		private Reflection.Vec3 _Value = new Reflection.Vec3();
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, (uint)(32U), null)]
		[NameHash(883009459U)]
		public Reflection.Vec3 Value
		{
			get => _Value;

			set => _Value = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(48U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		public WriteVector3GameState()
		{
		}
	}

	/// <summary>
	/// Same members and attributes as WriteQuaternionGameState apart from type identity: a
	/// LinearTransform Value with GameState at field index 1.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2760728020U)]
	[TypeGuid("3c1a9b89-961e-bfea-3558-802f4e40127d")]
	[TypeSignature(452355465U)]
	[ArrayGuid("3c1a9b89-961e-bfea-3558-802f4e40127e")]
	[ArraySignature(452355465U)]
	[ArrayName("WriteVector3TransformGameState[]")]
	public class WriteVector3TransformGameState : WriteAntGameStateData
	{
		private Reflection.LinearTransform _Value = new Reflection.LinearTransform();
		private AnimationBase.AntRef _GameState = new AnimationBase.AntRef();

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, (uint)(32U), null)]
		[NameHash(883009459U)]
		public Reflection.LinearTransform Value
		{
			get => _Value;

			set => _Value = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(96U), null)]
		[NameHash(2983934856U)]
		public AnimationBase.AntRef GameState
		{
			get => _GameState;

			set => _GameState = value;
		}

		public WriteVector3TransformGameState()
		{
		}
	}

	/// <summary>
	/// Writes one LinearTransform Value against two targets, GameStateVec and GameStateQuat. Value
	/// therefore moves to field index 3.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3143009308U)]
	[TypeGuid("f04f7600-dfdf-1380-5121-71f9c90bd037")]
	[TypeSignature(1750494717U)]
	[ArrayGuid("f04f7600-dfdf-1380-5121-71f9c90bd038")]
	[ArraySignature(1750494717U)]
	[ArrayName("WriteVector3AndQuaternionGameState[]")]
	public class WriteVector3AndQuaternionGameState : WriteAntGameStateData
	{
		/// <summary>
		/// Declared first but reflected last, after the two target fields.
		/// </summary>
		private Reflection.LinearTransform _Value = new Reflection.LinearTransform();
		private AnimationBase.AntRef _GameStateVec = new AnimationBase.AntRef();
		private AnimationBase.AntRef _GameStateQuat = new AnimationBase.AntRef();

		/// <summary>
		/// Index 3 follows GameStateVec (1) and GameStateQuat (2); renumbering either target must
		/// keep these indices unique.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, (uint)(32U), null)]
		[NameHash(883009459U)]
		public Reflection.LinearTransform Value
		{
			get => _Value;

			set => _Value = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, (uint)(96U), null)]
		[NameHash(619733897U)]
		public AnimationBase.AntRef GameStateVec
		{
			get => _GameStateVec;

			set => _GameStateVec = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)69, (uint)(104U), null)]
		[NameHash(3821894974U)]
		public AnimationBase.AntRef GameStateQuat
		{
			get => _GameStateQuat;

			set => _GameStateQuat = value;
		}

		public WriteVector3AndQuaternionGameState()
		{
		}
	}

	/// <summary>
	/// Entity data that owns a list of read game-state entries plus counts, realm and spawn flags.
	/// It shares every field name hash except the two flags with WriteAntGameStateEntityData.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2696152081U)]
	[TypeGuid("837e9088-6a12-1eee-30b7-fe0c2164f5a3")]
	[TypeSignature(567739736U)]
	[ArrayGuid("837e9088-6a12-1eee-30b7-fe0c2164f5a4")]
	[ArraySignature(567739736U)]
	[ArrayName("ReadAntGameStateEntityData[]")]
	public class ReadAntGameStateEntityData : Entity.EntityData
	{
		/// <summary>
		/// Holds PointerRef entries rather than the objects themselves. Adding a Read*GameState
		/// means adding a reference to it here.
		/// </summary>
		private List<PointerRef> _AntGameStates = new List<PointerRef>();
		private int _NumAntAssets;
		private int _NumProperties;
		private Core.Realm _Realm;
		private bool _StartReadingContinouslyOnSpawn;
		private bool _ReadOnceOnSpawn;

		/// <summary>
		/// The typeof argument names ReadAntGameStateData as the element type the entries are
		/// described with, so write-state objects do not match this list's declared type.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, (uint)(32U), typeof(ReadAntGameStateData))]
		[NameHash(3402134108U)]
		public List<PointerRef> AntGameStates
		{
			get => _AntGameStates;

			set => _AntGameStates = value;
		}

		/// <summary>
		/// NumAntAssets and NumProperties are plain stored ints, default 0. Nothing in this class
		/// derives them from AntGameStates or checks them against its Count, so whoever fills the
		/// list must set them too.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33255, (uint)(40U), null)]
		[NameHash(40067255U)]
		public int NumAntAssets
		{
			get => _NumAntAssets;

			set => _NumAntAssets = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, (uint)(44U), null)]
		[NameHash(3697316044U)]
		public int NumProperties
		{
			get => _NumProperties;

			set => _NumProperties = value;
		}

		/// <summary>
		/// Defaults to the zero value of Core.Realm. It sits at field index 1, ahead of the list,
		/// despite being declared later.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, (uint)(48U), null)]
		[NameHash(1006414986U)]
		public Core.Realm Realm
		{
			get => _Realm;

			set => _Realm = value;
		}

		/// <summary>
		/// This flag and ReadOnceOnSpawn are independent bools, both false by default. Nothing here
		/// stops both from being set together.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, (uint)(52U), null)]
		[NameHash(1095946606U)]
		public bool StartReadingContinouslyOnSpawn
		{
			get => _StartReadingContinouslyOnSpawn;

			set => _StartReadingContinouslyOnSpawn = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, (uint)(53U), null)]
		[NameHash(2016111318U)]
		public bool ReadOnceOnSpawn
		{
			get => _ReadOnceOnSpawn;

			set => _ReadOnceOnSpawn = value;
		}

		public ReadAntGameStateEntityData()
		{
		}
	}

	/// <summary>
	/// Mirror of ReadAntGameStateEntityData for writing. It has the same field indices, list name
	/// hash, count fields and realm, with write-named spawn flags carrying their own hashes.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(127726985U)]
	[TypeGuid("ba712aa5-b4a5-484c-2b95-8372d96aa9c9")]
	[TypeSignature(3807741079U)]
	[ArrayGuid("ba712aa5-b4a5-484c-2b95-8372d96aa9ca")]
	[ArraySignature(3807741079U)]
	[ArrayName("WriteAntGameStateEntityData[]")]
	public class WriteAntGameStateEntityData : Entity.EntityData
	{
		/// <summary>
		/// Entries are described with WriteAntGameStateData as their element type, per the
		/// attribute on AntGameStates.
		/// </summary>
		private List<PointerRef> _AntGameStates = new List<PointerRef>();
		private int _NumAntAssets;
		private int _NumProperties;
		private Core.Realm _Realm;
		/// <summary>
		/// Together with WriteOnceOnSpawn, starts false and is set independently; both may be true
		/// at the same time.
		/// </summary>
		private bool _StartWritingContinouslyOnSpawn;
		private bool _WriteOnceOnSpawn;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, (uint)(32U), typeof(WriteAntGameStateData))]
		[NameHash(3402134108U)]
		public List<PointerRef> AntGameStates
		{
			get => _AntGameStates;

			set => _AntGameStates = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33255, (uint)(40U), null)]
		[NameHash(40067255U)]
		public int NumAntAssets
		{
			get => _NumAntAssets;

			set => _NumAntAssets = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, (uint)(44U), null)]
		[NameHash(3697316044U)]
		public int NumProperties
		{
			get => _NumProperties;

			set => _NumProperties = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, (uint)(48U), null)]
		[NameHash(1006414986U)]
		public Core.Realm Realm
		{
			get => _Realm;

			set => _Realm = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, (uint)(52U), null)]
		[NameHash(2225711008U)]
		public bool StartWritingContinouslyOnSpawn
		{
			get => _StartWritingContinouslyOnSpawn;

			set => _StartWritingContinouslyOnSpawn = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, (uint)(53U), null)]
		[NameHash(2415196899U)]
		public bool WriteOnceOnSpawn
		{
			get => _WriteOnceOnSpawn;

			set => _WriteOnceOnSpawn = value;
		}

		public WriteAntGameStateEntityData()
		{
		}
	}
}
