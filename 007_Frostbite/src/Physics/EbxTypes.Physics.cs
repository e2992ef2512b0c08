/*
 * Declares data types for physics assets and entity data as plain C# types. Attributes on each
 * type and property record type GUIDs, name hashes, signatures and per-field indices. The three
 * structs nest: ModelNetworkInfo holds lists of IndexRange and ChildModelNetworkInfo, and each
 * ChildModelNetworkInfo holds one IndexRange. The asset classes form a chain, GroupHavokAsset
 * extending HavokAsset, while the entity-data and wheel-config classes extend base types from
 * other namespaces. Every property only reads and writes its backing field, so the only behaviour
 * here lies in the defaults set by field initializers and constructors.
 */
#pragma warning disable
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;
using ClassAttribute = Sdk.Reflection.TypeGuidAttribute;
using StructAttribute = Sdk.Reflection.TypeGuidAttribute;
using ArrayStorage = Sdk.Reflection.ArrayGuidAttribute;

namespace Frostbite.Physics
{
	#region __Enums__
	#endregion
	#region __Containers__
	/// <summary>
	/// This is a value type, so assigning or passing it copies the two counts but leaves both
	/// copies pointing at the same List instances; adding to PartNetworkIdRanges through one copy
	/// is visible through the other.
	/// </summary>
	[ArrayName(@"ModelNetworkInfo[]")]
	[ArrayGuid(@"e6f550df-d493-69fa-1067-992fe7584313")]
	[TypeGuid(@"e6f550df-d493-69fa-1067-992fe7584312")]
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(1460334123u)]
	[TypeSignature(1620337120u)]
	[ArraySignature(1620337120u)]
	public struct ModelNetworkInfo
	{
		/// <summary>
		/// Only the explicit parameterless constructor below allocates this list;
		/// default(ModelNetworkInfo) or an element of a fresh ModelNetworkInfo[] skips that
		/// constructor and leaves it null.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Physics.IndexRange> _PartNetworkIdRanges;
			[FieldIndex(0)]
			[FieldTypeInfo((ushort)137, 0u, null)]
			[NameHash(542757202u)]
			public System.Collections.Generic.List<Frostbite.Physics.IndexRange> PartNetworkIdRanges { get { return _PartNetworkIdRanges; } set { _PartNetworkIdRanges = value; } }

		private System.Collections.Generic.List<Frostbite.Physics.ChildModelNetworkInfo> _ChildNetworkInfos;
			[FieldIndex(2)]
			[FieldTypeInfo((ushort)137, 8u, null)]
			[NameHash(1882500041u)]
			public System.Collections.Generic.List<Frostbite.Physics.ChildModelNetworkInfo> ChildNetworkInfos { get { return _ChildNetworkInfos; } set { _ChildNetworkInfos = value; } }

		private uint _ChildNetworkIdCount;
			[FieldIndex(3)]
			[FieldTypeInfo((ushort)49671, 16u, null)]
			[NameHash(2035439491u)]
			public uint ChildNetworkIdCount { get { return _ChildNetworkIdCount; } set { _ChildNetworkIdCount = value; } }

		private uint _NetworkIdCount;
			/// <summary>
			/// Declared last but tagged FieldIndex 1, so the attribute, not the position in source,
			/// carries this field's index; ChildNetworkInfos and ChildNetworkIdCount likewise take
			/// 2 and 3.
			/// </summary>
			[FieldIndex(1)]
			[FieldTypeInfo((ushort)49671, 20u, null)]
			[NameHash(2050543849u)]
			public uint NetworkIdCount { get { return _NetworkIdCount; } set { _NetworkIdCount = value; } }

		/// <summary>
		/// Sets both counts to 0 and gives each list a new empty instance, so a value made with new
		/// ModelNetworkInfo() can be appended to at once; code that may receive a default instance
		/// should check the lists for null.
		/// </summary>
		public ModelNetworkInfo()
		{
			_ChildNetworkIdCount = 0u;
			_NetworkIdCount = 0u;
			_PartNetworkIdRanges = new System.Collections.Generic.List<Frostbite.Physics.IndexRange>();
			_ChildNetworkInfos = new System.Collections.Generic.List<Frostbite.Physics.ChildModelNetworkInfo>();
		}
	}

	/// <summary>
	/// Holds one range plus three uint indices, with FieldIndex order NetworkRange,
	/// ParentPartComponentIndex, ParentHealthStateIndex, InstanceIndex, which differs from the
	/// order in source.
	/// </summary>
	[ArrayName(@"ChildModelNetworkInfo[]")]
	[ArrayGuid(@"b2003789-5ef0-996b-9bf2-f1a745464305")]
	[TypeGuid(@"b2003789-5ef0-996b-9bf2-f1a745464304")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)20)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(931164526u)]
	[TypeSignature(478164113u)]
	[ArraySignature(478164113u)]
	public struct ChildModelNetworkInfo
	{
		private Frostbite.Physics.IndexRange _NetworkRange;
			[FieldIndex(0)]
			[FieldTypeInfo((ushort)32837, 0u, null)]
			[NameHash(2518014829u)]
			public Frostbite.Physics.IndexRange NetworkRange { get { return _NetworkRange; } set { _NetworkRange = value; } }

		private uint _InstanceIndex;
			[FieldIndex(3)]
			[FieldTypeInfo((ushort)49671, 8u, null)]
			[NameHash(1545782644u)]
			public uint InstanceIndex { get { return _InstanceIndex; } set { _InstanceIndex = value; } }

		private uint _ParentPartComponentIndex;
			[FieldIndex(1)]
			[FieldTypeInfo((ushort)49671, 12u, null)]
			[NameHash(2138163445u)]
			public uint ParentPartComponentIndex { get { return _ParentPartComponentIndex; } set { _ParentPartComponentIndex = value; } }

		private uint _ParentHealthStateIndex;
			[FieldIndex(2)]
			[FieldTypeInfo((ushort)49671, 16u, null)]
			[NameHash(2652368973u)]
			public uint ParentHealthStateIndex { get { return _ParentHealthStateIndex; } set { _ParentHealthStateIndex = value; } }

		/// <summary>
		/// Zeroes the three indices and builds NetworkRange with new IndexRange(), which runs that
		/// struct's own constructor, so a fresh child reads NetworkRange.First == NetworkRange.Last
		/// == 4294967295 rather than 0.
		/// </summary>
		public ChildModelNetworkInfo()
		{
			_InstanceIndex = 0u;
			_ParentPartComponentIndex = 0u;
			_ParentHealthStateIndex = 0u;
			_NetworkRange = new Frostbite.Physics.IndexRange();
		}
	}

	/// <summary>
	/// Two uint bounds, First and Last, with no check that First &lt;= Last; the setters accept any
	/// value.
	/// </summary>
	[ArrayName(@"IndexRange[]")]
	[ArrayGuid(@"384784f4-e244-ac2e-e032-08d191574b71")]
	[TypeGuid(@"384784f4-e244-ac2e-e032-08d191574b70")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(2709325643u)]
	[TypeSignature(2849524789u)]
	[ArraySignature(2849524789u)]
	public struct IndexRange
	{
		private uint _First;
			[FieldIndex(0)]
			[FieldTypeInfo((ushort)49671, 0u, null)]
			[NameHash(1522291802u)]
			public uint First { get { return _First; } set { _First = value; } }

		private uint _Last;
			[FieldIndex(1)]
			[FieldTypeInfo((ushort)49671, 4u, null)]
			[NameHash(2031504821u)]
			public uint Last { get { return _Last; } set { _Last = value; } }

		public IndexRange()
		{
			// Both bounds start at uint.MaxValue, not 0: new IndexRange() gives First == Last ==
			// 4294967295, while default(IndexRange) and array elements give 0 and 0, so code
			// comparing against a fresh range must build it with new.
			_First = uint.MaxValue;
			_Last = uint.MaxValue;
		}
	}
	#endregion
	#region __AssetClasses__
	/// <summary>
	/// Adds one list, Aabb, to the fields inherited from HavokAsset; its FieldIndex 3 follows
	/// HavokAsset's indices 1 and 2.
	/// </summary>
	[ArrayName(@"GroupHavokAsset[]")]
	[ArrayGuid(@"60437d13-f86b-bb94-9ce2-32d39dd2050e")]
	[TypeGuid(@"60437d13-f86b-bb94-9ce2-32d39dd2050d")]
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(1147671372u)]
	[TypeSignature(517937247u)]
	[ArraySignature(517937247u)]
	public class GroupHavokAsset : Frostbite.Physics.HavokAsset
	{
		/// <summary>
		/// Initialized to an empty list for every new instance, so Aabb stays non-null unless a
		/// caller assigns null through the setter.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Physics.AssetAabbs> _Aabb = new System.Collections.Generic.List<Frostbite.Physics.AssetAabbs>();
			[FieldIndex(3)]
			[FieldTypeInfo((ushort)137, 48u, null)]
			[NameHash(2428168329u)]
			public System.Collections.Generic.List<Frostbite.Physics.AssetAabbs> Aabb { get { return _Aabb; } set { _Aabb = value; } }

	}

	/// <summary>
	/// Base of GroupHavokAsset; adds a list of pointer references and a single resource reference
	/// to the fields of Asset.
	/// </summary>
	[ArrayName(@"HavokAsset[]")]
	[ArrayGuid(@"4113b752-5122-dc6a-f9bd-24a460de8b70")]
	[TypeGuid(@"4113b752-5122-dc6a-f9bd-24a460de8b6f")]
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2363234690u)]
	[TypeSignature(892239102u)]
	[ArraySignature(892239102u)]
	public class HavokAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The only field in this file whose FieldTypeInfo names a type, DataContainer; the list
		/// itself stores PointerRef values and starts empty for each new instance.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExternalAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			[FieldIndex(1)]
			[FieldTypeInfo((ushort)137, 32u, typeof(Jallara.Reflection.DataContainer))]
			[NameHash(2496040553u)]
			public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExternalAssets { get { return _ExternalAssets; } set { _ExternalAssets = value; } }

		/// <summary>
		/// Has no initializer, so Resource starts as the default value of ResourceRef.
		/// </summary>
		private Sdk.Ebx.ResourceRef _Resource;
			[FieldIndex(2)]
			[FieldTypeInfo((ushort)17127, 40u, null)]
			[NameHash(2152236453u)]
			public Sdk.Ebx.ResourceRef Resource { get { return _Resource; } set { _Resource = value; } }
	}
	#endregion
	#region __Classes__
	/// <summary>
	/// Entity data with two settings and no constructor; both defaults come from field
	/// initializers.
	/// </summary>
	[ArrayName(@"HeightfieldTestEntityData[]")]
	[ArrayGuid(@"16c8cc29-db67-2015-b004-e0ced9ff4303")]
	[TypeGuid(@"16c8cc29-db67-2015-b004-e0ced9ff4302")]
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(4041622471u)]
	[TypeSignature(2887901089u)]
	[ArraySignature(2887901089u)]
	public class HeightfieldTestEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Defaults to Realm_ClientAndServer through the initializer, which runs for every instance
		/// created with new.
		/// </summary>
		private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
			[FieldIndex(1)]
			[FieldTypeInfo((ushort)49419, 32u, null)]
			[NameHash(1006414986u)]
			public Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }

		/// <summary>
		/// Defaults to 1; as an int it also accepts 0 and negative values, and nothing here checks
		/// the range.
		/// </summary>
		private int _SkipSamples = 1;
			[FieldIndex(2)]
			[FieldTypeInfo((ushort)49639, 36u, null)]
			[NameHash(45880112u)]
			public int SkipSamples { get { return _SkipSamples; } set { _SkipSamples = value; } }

	}

	/// <summary>
	/// Holds seven spawn settings; only InitialVelocity and StartupDelayModifier get explicit
	/// defaults, while Radius, HeightOffset, EngineIndex, InitialThrottle and InitialRpmModifier
	/// start at 0.
	/// </summary>
	[ArrayName(@"VehicleSpawnStateEntityData[]")]
	[ArrayGuid(@"c303df2d-457e-42ed-7f72-a8cb37362245")]
	[TypeGuid(@"c303df2d-457e-42ed-7f72-a8cb37362244")]
	[TypeInfo((ushort)99, (byte)16, (ushort)80)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)704)]
	[NameHash(1019996775u)]
	[TypeSignature(2998480212u)]
	[ArraySignature(2998480212u)]
	public class VehicleSpawnStateEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Set with new Vec3() at construction; this field carries FieldIndex 1, and the others
		/// take 2 to 7 in an order unlike their declarations.
		/// </summary>
		private Frostbite.Reflection.Vec3 _InitialVelocity = new Frostbite.Reflection.Vec3();
			[FieldIndex(1)]
			[FieldTypeInfo((ushort)53317, 32u, null)]
			[NameHash(600023106u)]
			public Frostbite.Reflection.Vec3 InitialVelocity { get { return _InitialVelocity; } set { _InitialVelocity = value; } }

		private float _Radius;
			[FieldIndex(7)]
			[FieldTypeInfo((ushort)49767, 48u, null)]
			[NameHash(1234192038u)]
			public float Radius { get { return _Radius; } set { _Radius = value; } }

		private float _HeightOffset;
			[FieldIndex(6)]
			[FieldTypeInfo((ushort)49767, 52u, null)]
			[NameHash(3209024068u)]
			public float HeightOffset { get { return _HeightOffset; } set { _HeightOffset = value; } }

		private uint _EngineIndex;
			[FieldIndex(4)]
			[FieldTypeInfo((ushort)49671, 56u, null)]
			[NameHash(2683542599u)]
			public uint EngineIndex { get { return _EngineIndex; } set { _EngineIndex = value; } }

		/// <summary>
		/// Defaults to 1f, unlike the other float settings here, which start at 0f.
		/// </summary>
		private float _StartupDelayModifier = 1f;
			[FieldIndex(2)]
			[FieldTypeInfo((ushort)49767, 60u, null)]
			[NameHash(1541005574u)]
			public float StartupDelayModifier { get { return _StartupDelayModifier; } set { _StartupDelayModifier = value; } }

		private float _InitialThrottle;
			[FieldIndex(3)]
			[FieldTypeInfo((ushort)49767, 64u, null)]
			[NameHash(316556281u)]
			public float InitialThrottle { get { return _InitialThrottle; } set { _InitialThrottle = value; } }

		private float _InitialRpmModifier;
			[FieldIndex(5)]
			[FieldTypeInfo((ushort)49767, 68u, null)]
			[NameHash(2685482088u)]
			public float InitialRpmModifier { get { return _InitialRpmModifier; } set { _InitialRpmModifier = value; } }
	}

	/// <summary>
	/// Adds three float settings to WheelConfigData and changes one inherited default in its
	/// constructor.
	/// </summary>
	[ArrayName(@"WheelConfigMotorbikeData[]")]
	[ArrayGuid(@"78a9ef8d-fd5b-7947-c4fa-f61829653f7c")]
	[TypeGuid(@"78a9ef8d-fd5b-7947-c4fa-f61829653f7b")]
	[TypeInfo((ushort)99, (byte)16, (ushort)416)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(1055701025u)]
	[TypeSignature(2553032071u)]
	[ArraySignature(2553032071u)]
	public class WheelConfigMotorbikeData : global::Frostbite.ExampleGameplayShared.WheelConfigData
	{
		/// <summary>
		/// Defaults to 15000f; the two yaw-dampening fields below start at 0f.
		/// </summary>
		private float _MaxSpringForce = 15000f;
			[FieldIndex(80)]
			[FieldTypeInfo((ushort)49767, 404u, null)]
			[NameHash(3768824169u)]
			public float MaxSpringForce { get { return _MaxSpringForce; } set { _MaxSpringForce = value; } }

		private float _CollisionYawDampening;
			[FieldIndex(82)]
			[FieldTypeInfo((ushort)49767, 400u, null)]
			[NameHash(3074774539u)]
			public float CollisionYawDampening { get { return _CollisionYawDampening; } set { _CollisionYawDampening = value; } }

		private float _CollisionYawDampeningDuration;
			[FieldIndex(81)]
			[FieldTypeInfo((ushort)49767, 408u, null)]
			[NameHash(1002769500u)]
			public float CollisionYawDampeningDuration { get { return _CollisionYawDampeningDuration; } set { _CollisionYawDampeningDuration = value; } }

		public WheelConfigMotorbikeData()
		{
			// The base constructor runs before this body, so this assignment replaces whatever
			// value WheelConfigData set for AllowGripSlipTransition; an object initializer at the
			// call site can still change it afterwards.
			AllowGripSlipTransition = false;
		}
	}

	#endregion
}
#pragma warning restore
