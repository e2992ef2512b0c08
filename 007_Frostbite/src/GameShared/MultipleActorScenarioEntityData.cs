/*
 * Defines six plain data types: four entity-data classes and two structs whose members are get/set
 * properties over private backing fields, with no other logic. Each property is tagged with
 * reflection attributes, and the field initializers and constructors set the starting values that
 * an instance has before any setter runs. Setters store whatever they receive without range or
 * null checks. No member calls another, so the properties can be read or written in any order. The
 * members named In and Realm carry the same NameHash value in every class that declares them.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Ant;
using Frostbite.EffectBase;
namespace Frostbite.GameShared
{
	/// <summary>
	/// Entity data for a scenario with up to six actors. Each actor has three integer slots, a
	/// prepared flag and a finished-check flag, all held as independent fields with no
	/// cross-validation.
	/// </summary>
	[TypeInfo(0x63, 0x10, 0x120)]
	[TypeInternalFlags(0x2c0)]
	[NameHash(1537495124u)]
	[TypeGuid("0960ae24-6e31-9a4c-2746-27220def0316")]
	[TypeSignature(329356172u)]
	[ArrayGuid("0960ae24-6e31-9a4c-2746-27220def0317")]
	[ArraySignature(329356172u)]
	[ArrayName("MultipleActorScenarioEntityData[]")]
	[ArrayTypeInfo(137)]
	public class MultipleActorScenarioEntityData : SpatialEntityData
	{
		/// <summary>
		/// The transform and the AntRef are created in their initializers, so a fresh instance
		/// returns an object from these getters rather than nothing.
		/// </summary>
		private LinearTransform _WorldSpaceConnectTransform = new LinearTransform();
		private AntRef _ScenarioAntRef = new AntRef();
		/// <summary>
		/// All twenty Int32 fields start at -1 rather than zero: six actors with a base, Part and
		/// SecondPart slot each, plus ScenarioChoice and LevelChoice. A value of 0 written by a
		/// caller is therefore distinct from the untouched state.
		/// </summary>
		private Int32 _Actor5SecondPart = -1;
		private Int32 _Actor2 = -1;
		private Int32 _Actor6Part = -1;
		private Int32 _Actor1 = -1;
		private Int32 _Actor2SecondPart = -1;
		private Int32 _Actor5Part = -1;
		private Int32 _ScenarioChoice = -1;
		private Int32 _Actor3 = -1;
		private Int32 _Actor4Part = -1;
		private Int32 _Actor5 = -1;
		private Int32 _LevelChoice = -1;
		private Int32 _Actor1Part = -1;
		private Int32 _Actor4 = -1;
		private Int32 _Actor2Part = -1;
		private Int32 _Actor4SecondPart = -1;
		private Int32 _Actor6 = -1;
		/// <summary>
		/// ExternalTime also starts at -1, while UseExternalTime below is left at false, so a new
		/// instance has the flag off and the time at -1.
		/// </summary>
		private Single _ExternalTime = -1;
		private Int32 _Actor3SecondPart = -1;
		private Int32 _Actor1SecondPart = -1;
		private Int32 _Actor3Part = -1;
		private Int32 _Actor6SecondPart = -1;
		/// <summary>
		/// Thirteen booleans start at true: CheckActorNFinished and ActorNPrepared for actors 1
		/// through 6, plus AligningEnabled. Clearing one of them takes an explicit false.
		/// </summary>
		private Boolean _CheckActor6Finished = true;
		private Boolean _CheckActor3Finished = true;
		private Boolean _Actor2Prepared = true;
		private Boolean _Actor3Prepared = true;
		private Boolean _CheckActor1Finished = true;
		private Boolean _Actor4Prepared = true;
		private Boolean _AligningEnabled = true;
		private Boolean _Actor6Prepared = true;
		private Boolean _Actor5Prepared = true;
		private Boolean _CheckActor4Finished = true;
		private Boolean _Actor1Prepared = true;
		private Boolean _CheckActor5Finished = true;
		private Boolean _CheckActor2Finished = true;
		/// <summary>
		/// The remaining fields have no initializer, so Realm takes the enum's zero value and the
		/// four booleans start false.
		/// </summary>
		private Realm _Realm;
		private Boolean _WorldSpace;
		private Boolean _UseInputEventPlayerAsPlayer1;
		private Boolean _UseExternalTime;
		private Boolean _ScenarioActive;
		/// <summary>
		/// Properties appear in ascending order of the second FieldTypeInfo argument, not of
		/// FieldIndex. The FieldIndex values in this class cover 2 through 42, each used exactly
		/// once.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(53317, 96u, null)]
		[NameHash(3694649256u)]
		public LinearTransform WorldSpaceConnectTransform { get { return _WorldSpaceConnectTransform; } set { _WorldSpaceConnectTransform = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 160u, null)]
		[NameHash(3180338063u)]
		public AntRef ScenarioAntRef { get { return _ScenarioAntRef; } set { _ScenarioAntRef = value; } }
		/// <summary>
		/// Across the Int32 properties the second FieldTypeInfo argument rises by four from one
		/// property to the next; the first argument is the same for every Int32 property.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(49639, 180u, null)]
		[NameHash(1385284383u)]
		public Int32 Actor5SecondPart { get { return _Actor5SecondPart; } set { _Actor5SecondPart = value; } }
		[FieldIndex(12)]
		[FieldTypeInfo(49639, 184u, null)]
		[NameHash(4016377436u)]
		public Int32 Actor2 { get { return _Actor2; } set { _Actor2 = value; } }
		[FieldIndex(25)]
		[FieldTypeInfo(49639, 188u, null)]
		[NameHash(2071081792u)]
		public Int32 Actor6Part { get { return _Actor6Part; } set { _Actor6Part = value; } }
		[FieldIndex(9)]
		[FieldTypeInfo(49639, 192u, null)]
		[NameHash(3521567739u)]
		public Int32 Actor1 { get { return _Actor1; } set { _Actor1 = value; } }
		[FieldIndex(14)]
		[FieldTypeInfo(49639, 196u, null)]
		[NameHash(2858359022u)]
		public Int32 Actor2SecondPart { get { return _Actor2SecondPart; } set { _Actor2SecondPart = value; } }
		/// <summary>
		/// Realm sits in the middle of the Int32 run in this ordering, yet it has the highest
		/// FieldIndex in the class, 42.
		/// </summary>
		[FieldIndex(42)]
		[FieldTypeInfo(49419, 200u, null)]
		[NameHash(1006414986u)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(22)]
		[FieldTypeInfo(49639, 204u, null)]
		[NameHash(3858070167u)]
		public Int32 Actor5Part { get { return _Actor5Part; } set { _Actor5Part = value; } }
		[FieldIndex(6)]
		[FieldTypeInfo(49639, 208u, null)]
		[NameHash(2547114121u)]
		public Int32 ScenarioChoice { get { return _ScenarioChoice; } set { _ScenarioChoice = value; } }
		[FieldIndex(15)]
		[FieldTypeInfo(49639, 212u, null)]
		[NameHash(3717391333u)]
		public Int32 Actor3 { get { return _Actor3; } set { _Actor3 = value; } }
		[FieldIndex(19)]
		[FieldTypeInfo(49639, 216u, null)]
		[NameHash(1146055107u)]
		public Int32 Actor4Part { get { return _Actor4Part; } set { _Actor4Part = value; } }
		[FieldIndex(21)]
		[FieldTypeInfo(49639, 220u, null)]
		[NameHash(544630762u)]
		public Int32 Actor5 { get { return _Actor5; } set { _Actor5 = value; } }
		[FieldIndex(5)]
		[FieldTypeInfo(49639, 224u, null)]
		[NameHash(1829918345u)]
		public Int32 LevelChoice { get { return _LevelChoice; } set { _LevelChoice = value; } }
		[FieldIndex(10)]
		[FieldTypeInfo(49639, 228u, null)]
		[NameHash(114295103u)]
		public Int32 Actor1Part { get { return _Actor1Part; } set { _Actor1Part = value; } }
		[FieldIndex(18)]
		[FieldTypeInfo(49639, 232u, null)]
		[NameHash(3724549387u)]
		public Int32 Actor4 { get { return _Actor4; } set { _Actor4 = value; } }
		[FieldIndex(13)]
		[FieldTypeInfo(49639, 236u, null)]
		[NameHash(1564415332u)]
		public Int32 Actor2Part { get { return _Actor2Part; } set { _Actor2Part = value; } }
		[FieldIndex(20)]
		[FieldTypeInfo(49639, 240u, null)]
		[NameHash(1171078238u)]
		public Int32 Actor4SecondPart { get { return _Actor4SecondPart; } set { _Actor4SecondPart = value; } }
		[FieldIndex(24)]
		[FieldTypeInfo(49639, 244u, null)]
		[NameHash(1975254786u)]
		public Int32 Actor6 { get { return _Actor6; } set { _Actor6 = value; } }
		/// <summary>
		/// ExternalTime is the only Single in this class and uses a different first FieldTypeInfo
		/// argument from the Int32 properties around it.
		/// </summary>
		[FieldIndex(40)]
		[FieldTypeInfo(49767, 248u, null)]
		[NameHash(2852814090u)]
		public Single ExternalTime { get { return _ExternalTime; } set { _ExternalTime = value; } }
		[FieldIndex(17)]
		[FieldTypeInfo(49639, 252u, null)]
		[NameHash(3247755651u)]
		public Int32 Actor3SecondPart { get { return _Actor3SecondPart; } set { _Actor3SecondPart = value; } }
		[FieldIndex(11)]
		[FieldTypeInfo(49639, 256u, null)]
		[NameHash(431974469u)]
		public Int32 Actor1SecondPart { get { return _Actor1SecondPart; } set { _Actor1SecondPart = value; } }
		[FieldIndex(16)]
		[FieldTypeInfo(49639, 260u, null)]
		[NameHash(2605422917u)]
		public Int32 Actor3Part { get { return _Actor3Part; } set { _Actor3Part = value; } }
		[FieldIndex(26)]
		[FieldTypeInfo(49639, 264u, null)]
		[NameHash(2790486912u)]
		public Int32 Actor6SecondPart { get { return _Actor6SecondPart; } set { _Actor6SecondPart = value; } }
		/// <summary>
		/// From here on, the Boolean properties' second FieldTypeInfo argument rises by one per
		/// property, from 268 up to 284.
		/// </summary>
		[FieldIndex(39)]
		[FieldTypeInfo(49479, 268u, null)]
		[NameHash(1281397750u)]
		public Boolean CheckActor6Finished { get { return _CheckActor6Finished; } set { _CheckActor6Finished = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(49479, 269u, null)]
		[NameHash(2140117303u)]
		public Boolean WorldSpace { get { return _WorldSpace; } set { _WorldSpace = value; } }
		[FieldIndex(36)]
		[FieldTypeInfo(49479, 270u, null)]
		[NameHash(494674577u)]
		public Boolean CheckActor3Finished { get { return _CheckActor3Finished; } set { _CheckActor3Finished = value; } }
		[FieldIndex(8)]
		[FieldTypeInfo(49479, 271u, null)]
		[NameHash(2956831362u)]
		public Boolean UseInputEventPlayerAsPlayer1 { get { return _UseInputEventPlayerAsPlayer1; } set { _UseInputEventPlayerAsPlayer1 = value; } }
		[FieldIndex(29)]
		[FieldTypeInfo(49479, 272u, null)]
		[NameHash(2311712609u)]
		public Boolean Actor2Prepared { get { return _Actor2Prepared; } set { _Actor2Prepared = value; } }
		[FieldIndex(30)]
		[FieldTypeInfo(49479, 273u, null)]
		[NameHash(967475735u)]
		public Boolean Actor3Prepared { get { return _Actor3Prepared; } set { _Actor3Prepared = value; } }
		[FieldIndex(34)]
		[FieldTypeInfo(49479, 274u, null)]
		[NameHash(1583047344u)]
		public Boolean CheckActor1Finished { get { return _CheckActor1Finished; } set { _CheckActor1Finished = value; } }
		/// <summary>
		/// UseExternalTime defaults to false, unlike the actor flags around it, which default to
		/// true.
		/// </summary>
		[FieldIndex(41)]
		[FieldTypeInfo(49479, 275u, null)]
		[NameHash(3337890890u)]
		public Boolean UseExternalTime { get { return _UseExternalTime; } set { _UseExternalTime = value; } }
		[FieldIndex(31)]
		[FieldTypeInfo(49479, 276u, null)]
		[NameHash(2402620704u)]
		public Boolean Actor4Prepared { get { return _Actor4Prepared; } set { _Actor4Prepared = value; } }
		[FieldIndex(7)]
		[FieldTypeInfo(49479, 277u, null)]
		[NameHash(2376136568u)]
		public Boolean AligningEnabled { get { return _AligningEnabled; } set { _AligningEnabled = value; } }
		/// <summary>
		/// ScenarioActive has no initializer, so a new instance starts with it false.
		/// </summary>
		[FieldIndex(27)]
		[FieldTypeInfo(49479, 278u, null)]
		[NameHash(2764995767u)]
		public Boolean ScenarioActive { get { return _ScenarioActive; } set { _ScenarioActive = value; } }
		[FieldIndex(33)]
		[FieldTypeInfo(49479, 279u, null)]
		[NameHash(3108793597u)]
		public Boolean Actor6Prepared { get { return _Actor6Prepared; } set { _Actor6Prepared = value; } }
		[FieldIndex(32)]
		[FieldTypeInfo(49479, 280u, null)]
		[NameHash(233360475u)]
		public Boolean Actor5Prepared { get { return _Actor5Prepared; } set { _Actor5Prepared = value; } }
		[FieldIndex(37)]
		[FieldTypeInfo(49479, 281u, null)]
		[NameHash(3420461978u)]
		public Boolean CheckActor4Finished { get { return _CheckActor4Finished; } set { _CheckActor4Finished = value; } }
		[FieldIndex(28)]
		[FieldTypeInfo(49479, 282u, null)]
		[NameHash(200779314u)]
		public Boolean Actor1Prepared { get { return _Actor1Prepared; } set { _Actor1Prepared = value; } }
		[FieldIndex(38)]
		[FieldTypeInfo(49479, 283u, null)]
		[NameHash(11858488u)]
		public Boolean CheckActor5Finished { get { return _CheckActor5Finished; } set { _CheckActor5Finished = value; } }
		[FieldIndex(35)]
		[FieldTypeInfo(49479, 284u, null)]
		[NameHash(3082591379u)]
		public Boolean CheckActor2Finished { get { return _CheckActor2Finished; } set { _CheckActor2Finished = value; } }
	} // Frostbite.GameShared.MultipleActorScenarioEntityData
	/// <summary>
	/// Entity data holding an input transform, a realm, a rotation-axis choice and a translation
	/// flag.
	/// </summary>
	[TypeInfo(0x63, 0x10, 0xb0)]
	[TypeInternalFlags(0x2c0)]
	[NameHash(626174230u)]
	[TypeGuid("06a08cb6-afed-120b-5201-e725a6a19504")]
	[TypeSignature(2238765339u)]
	[ArrayGuid("06a08cb6-afed-120b-5201-e725a6a19505")]
	[ArraySignature(2238765339u)]
	[ArrayName("BillboardTransformEntityData[]")]
	[ArrayTypeInfo(137)]
	public class BillboardTransformEntityData : SpatialEntityData
	{
		/// <summary>
		/// In is created eagerly, as in the scenario class, so its getter never starts out empty.
		/// </summary>
		private LinearTransform _In = new LinearTransform();
		private Realm _Realm;
		/// <summary>
		/// RotationAxis and IgnoreTranslation have no initializers, so they start at the enum's
		/// zero value and at false.
		/// </summary>
		private BillboardTransformRotationAxis _RotationAxis;
		private Boolean _IgnoreTranslation;
		/// <summary>
		/// FieldIndex here runs 2 to 5, but the properties are listed by their second FieldTypeInfo
		/// argument (96, 160, 164, 168), which puts In first.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(53317, 96u, null)]
		[NameHash(3357993347u)]
		public LinearTransform In { get { return _In; } set { _In = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(49419, 160u, null)]
		[NameHash(1006414986u)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(49419, 164u, null)]
		[NameHash(2580075167u)]
		public BillboardTransformRotationAxis RotationAxis { get { return _RotationAxis; } set { _RotationAxis = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 168u, null)]
		[NameHash(1015486599u)]
		public Boolean IgnoreTranslation { get { return _IgnoreTranslation; } set { _IgnoreTranslation = value; } }
	} // Frostbite.GameShared.BillboardTransformEntityData
	/// <summary>
	/// Entity data with only a realm and an enabled flag. Both fields keep their language defaults,
	/// so DefaultEnabled starts false.
	/// </summary>
	[TypeInfo(0x63, 0x10, 0x70)]
	[TypeInternalFlags(0x2c0)]
	[NameHash(4030951631u)]
	[TypeGuid("56fae3aa-3fc6-e9f4-ed1d-7e2e93c59986")]
	[TypeSignature(360709683u)]
	[ArrayGuid("56fae3aa-3fc6-e9f4-ed1d-7e2e93c59987")]
	[ArraySignature(360709683u)]
	[ArrayName("WaterDepthEntityData[]")]
	[ArrayTypeInfo(137)]
	public class WaterDepthEntityData : SpatialEntityData
	{
		private Realm _Realm;
		private Boolean _DefaultEnabled;
		[FieldIndex(2)]
		[FieldTypeInfo(49419, 96u, null)]
		[NameHash(1006414986u)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(49479, 100u, null)]
		[NameHash(1904957806u)]
		public Boolean DefaultEnabled { get { return _DefaultEnabled; } set { _DefaultEnabled = value; } }
	} // Frostbite.GameShared.WaterDepthEntityData
	/// <summary>
	/// Unlike the other three classes, this one derives from EntityData, and its second
	/// FieldTypeInfo arguments start at 32 rather than 96.
	/// </summary>
	[TypeInfo(0x63, 0x10, 0x80)]
	[TypeInternalFlags(0x2c0)]
	[NameHash(3356670346u)]
	[TypeGuid("d25c8109-f1fd-1989-da55-039f820c7a63")]
	[TypeSignature(3343516965u)]
	[ArrayGuid("d25c8109-f1fd-1989-da55-039f820c7a64")]
	[ArraySignature(3343516965u)]
	[ArrayName("TransformSnapToGroundEntityData[]")]
	[ArrayTypeInfo(137)]
	public class TransformSnapToGroundEntityData : EntityData
	{
		private LinearTransform _In = new LinearTransform();
		/// <summary>
		/// Realm is explicitly initialized to Realm_Server here, whereas the other classes leave
		/// Realm at the enum's zero value.
		/// </summary>
		private Realm _Realm = Realm.Realm_Server;
		/// <summary>
		/// RayCastLength starts at 3, RayCastUpOffset at 0.1 and DistanceToGround at 0. No setter
		/// stops these values from being set to zero or to a negative number.
		/// </summary>
		private Single _RayCastLength = 3;
		private Single _DistanceToGround;
		private Single _RayCastUpOffset = 0.1F;
		/// <summary>
		/// IgnoreWater starts true and AlignWithGroundNormal starts false, so only the water flag
		/// needs an explicit write to turn off.
		/// </summary>
		private Boolean _IgnoreWater = true;
		private Boolean _AlignWithGroundNormal;
		[FieldIndex(2)]
		[FieldTypeInfo(53317, 32u, null)]
		[NameHash(3357993347u)]
		public LinearTransform In { get { return _In; } set { _In = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(49419, 96u, null)]
		[NameHash(1006414986u)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 100u, null)]
		[NameHash(1142882969u)]
		public Single RayCastLength { get { return _RayCastLength; } set { _RayCastLength = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 104u, null)]
		[NameHash(924829630u)]
		public Single DistanceToGround { get { return _DistanceToGround; } set { _DistanceToGround = value; } }
		[FieldIndex(5)]
		[FieldTypeInfo(49767, 108u, null)]
		[NameHash(3656137452u)]
		public Single RayCastUpOffset { get { return _RayCastUpOffset; } set { _RayCastUpOffset = value; } }
		[FieldIndex(7)]
		[FieldTypeInfo(49479, 112u, null)]
		[NameHash(2071047200u)]
		public Boolean IgnoreWater { get { return _IgnoreWater; } set { _IgnoreWater = value; } }
		[FieldIndex(6)]
		[FieldTypeInfo(49479, 113u, null)]
		[NameHash(1370451606u)]
		public Boolean AlignWithGroundNormal { get { return _AlignWithGroundNormal; } set { _AlignWithGroundNormal = value; } }
	} // Frostbite.GameShared.TransformSnapToGroundEntityData
	/// <summary>
	/// An empty struct with an explicit parameterless constructor. Because it has no fields, new
	/// MeshEmitterDynamicState() and default(MeshEmitterDynamicState) give identical values.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(0x1000)]
	[NameHash(1431915586u)]
	[TypeGuid("a999d4d8-9d84-babe-2a54-f43f2b7d7450")]
	[TypeSignature(2504813157u)]
	[ArrayGuid("a999d4d8-9d84-babe-2a54-f43f2b7d7451")]
	[ArraySignature(2504813157u)]
	[ArrayName("MeshEmitterDynamicState[]")]
	[ArrayTypeInfo(137)]
	public struct MeshEmitterDynamicState
	{
		public MeshEmitterDynamicState()
		{
		}
	} // Frostbite.GameShared.MeshEmitterDynamicState
	/// <summary>
	/// Pairs a pointer reference to a mesh emitter with a transform-space handle and a byte-sized
	/// flag field.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[NameHash(748401116u)]
	[TypeGuid("9e29ff61-c81a-2c3b-16dd-9662a3e7086f")]
	[TypeSignature(2737205162u)]
	[ArrayGuid("9e29ff61-c81a-2c3b-16dd-9662a3e70870")]
	[ArraySignature(2737205162u)]
	[ArrayName("MeshEmitterStaticState[]")]
	[ArrayTypeInfo(137)]
	public struct MeshEmitterStaticState
	{
		/// <summary>
		/// The fields are declared in a different order from their FieldIndex values: MeshEmitter
		/// is 0, TransformSpace is 1 and FieldFlagChanged0 is 2.
		/// </summary>
		private PointerRef _MeshEmitter;
		private Byte _FieldFlagChanged0;
		private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
		/// <summary>
		/// This is the only FieldTypeInfo in the document with a non-null third argument. It ties
		/// this PointerRef to MeshEmitterBaseAsset.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(MeshEmitterBaseAsset))]
		[NameHash(1734978611u)]
		public PointerRef MeshEmitter { get { return _MeshEmitter; } set { _MeshEmitter = value; } }
		/// <summary>
		/// FieldFlagChanged0 is a plain byte with no bit handling in this type, so callers read and
		/// write the whole value.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49543, 8u, null)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(69, 12u, null)]
		[NameHash(55499087u)]
		public Frostbite.StateStream.TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }
		/// <summary>
		/// Under C# struct rules, this constructor runs only for new MeshEmitterStaticState().
		/// default(MeshEmitterStaticState) and new array elements skip it and get zeroed fields.
		/// Any difference between new TransformSpaceHandle() and that handle's default value
		/// therefore shows up only on instances built with new.
		/// </summary>
		public MeshEmitterStaticState()
		{
			// MeshEmitter is set to its default explicitly, so this constructor writes every field
			// of the struct.
			_MeshEmitter = default(PointerRef);
			_FieldFlagChanged0 = 0;
			_TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
		}
	} // Frostbite.GameShared.MeshEmitterStaticState
}
