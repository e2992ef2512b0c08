/*
 * Declares debris data shapes for the engine's reflection layer. They are settings classes derived
 * from SystemSettings, a DataContainer linking two parts, an empty spawn-callback subtype, and
 * value structs for split-event state, delay parameters and per-part cluster data. No type holds
 * logic: each property starts at the default set by its initializer, and the attributes on every
 * type and property carry its reflection identity. DebrisClusterPartInfoData repeats every field
 * of DebrisDelayInfo, and a field with the same name carries the same NameHash in each type.
 */
namespace Frostbite.Debris
{
	/// <summary>
	/// In every type below, ArrayGuid equals TypeGuid with its last hex digit raised by one.
	/// ArraySignature repeats TypeSignature everywhere except on MaterialRelationDebrisData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 16, 80)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3698156865)]
	[Sdk.Reflection.TypeGuid("70fcb917-7c06-48cb-835b-ae5bf862c847")]
	[Sdk.Reflection.TypeSignature(3161290195)]
	[Sdk.Reflection.ArrayGuid("70fcb917-7c06-48cb-835b-ae5bf862c848")]
	[Sdk.Reflection.ArraySignature(3161290195)]
	[Sdk.Reflection.ArrayName("EcsOnDebrisSplitEvent[]")]
	public struct EcsOnDebrisSplitEvent
	{
		/// <summary>
		/// Properties are declared in ascending order of the second FieldTypeInfo argument (0, 16,
		/// 32, 48, 64), not of FieldIndex, so SpawnedEntities has FieldIndex 0 yet comes last.
		/// Moving a declaration leaves its attributes, and so its index, unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0u)]
		[Sdk.Reflection.NameHash(4012884752u)]
		public Frostbite.Reflection.Quat WorldSpaceParentOrientation { get; set; } = new Frostbite.Reflection.Quat();

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 16u)]
		[Sdk.Reflection.NameHash(1398464509u)]
		public Frostbite.Reflection.Vec3 WorldSpaceParentPosition { get; set; } = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32u)]
		[Sdk.Reflection.NameHash(189318323u)]
		public Frostbite.Reflection.Vec3 ParentLinearVelocity { get; set; } = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(32837, 48u)]
		[Sdk.Reflection.NameHash(496792724u)]
		public Frostbite.Reflection.Vec3 ParentAngularVelocity { get; set; } = new Frostbite.Reflection.Vec3();

		/// <summary>
		/// List is a reference type, so copying this struct copies only the reference, and both
		/// copies then add to and read the same list. The initializer gives each constructed value
		/// a fresh empty list, but default(EcsOnDebrisSplitEvent) or a new array element skips it
		/// and leaves SpawnedEntities null.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(137, 64u)]
		[Sdk.Reflection.NameHash(4233995411u)]
		public System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle> SpawnedEntities { get; set; } = new System.Collections.Generic.List<Frostbite.Ecs.EcsEntityHandle>();

		/// <summary>
		/// C# requires this explicit parameterless constructor for a struct that declares property
		/// initializers, and the initializers run only through it; an instance made by default
		/// still bypasses them.
		/// </summary>
		public EcsOnDebrisSplitEvent()
		{
		}
	}

	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1704066406)]
	[Sdk.Reflection.TypeGuid("aab4d91c-aa8b-9613-2d09-d9e8ad12f09c")]
	[Sdk.Reflection.TypeSignature(3065031012)]
	[Sdk.Reflection.ArrayGuid("aab4d91c-aa8b-9613-2d09-d9e8ad12f09d")]
	[Sdk.Reflection.ArraySignature(3065031012)]
	[Sdk.Reflection.ArrayName("EcsDebrisSettings[]")]
	public class EcsDebrisSettings : Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// Defaults are 5 for the time threshold and 0.01 for both the velocity and rotation
		/// thresholds. No setter here checks range, so zero or negative values are stored as given.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32u)]
		[Sdk.Reflection.NameHash(1175261578u)]
		public System.Single SleepTimeThreshold { get; set; } = 5f;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 36u)]
		[Sdk.Reflection.NameHash(3681649781u)]
		public System.Single SleepVelocityThreshold { get; set; } = 0.01f;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40u)]
		[Sdk.Reflection.NameHash(3877642113u)]
		public System.Single SleepRotationThreshold { get; set; } = 0.01f;

	}

	[Sdk.Reflection.TypeInfo(99, 16, 48)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1536623117)]
	[Sdk.Reflection.TypeGuid("5a45d933-e213-3be2-e69e-83766a3fbde1")]
	[Sdk.Reflection.TypeSignature(63342260)]
	[Sdk.Reflection.ArrayGuid("5a45d933-e213-3be2-e69e-83766a3fbde2")]
	[Sdk.Reflection.ArraySignature(63342260)]
	[Sdk.Reflection.ArrayName("DebrisConnection[]")]
	public class DebrisConnection : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// PartA and PartB both start at -1 and Position at a new Vec3. The setters accept any int,
		/// so nothing here checks that the two parts differ or are non-negative.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 24u)]
		[Sdk.Reflection.NameHash(2638599775u)]
		public System.Int32 PartA { get; set; } = -1;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 28u)]
		[Sdk.Reflection.NameHash(1454776157u)]
		public System.Int32 PartB { get; set; } = -1;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32u)]
		[Sdk.Reflection.NameHash(3682695889u)]
		public Frostbite.Reflection.Vec3 Position { get; set; } = new Frostbite.Reflection.Vec3();

	}

	/// <summary>
	/// Adds no members; beyond its base type it contributes only the reflection identity in its
	/// attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 64)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1759286480)]
	[Sdk.Reflection.TypeGuid("6a5f83b6-e004-8359-7c98-cfeebbb1275b")]
	[Sdk.Reflection.TypeSignature(2073158218)]
	[Sdk.Reflection.ArrayGuid("6a5f83b6-e004-8359-7c98-cfeebbb1275c")]
	[Sdk.Reflection.ArraySignature(2073158218)]
	[Sdk.Reflection.ArrayName("DefaultDebrisDynamicSpawnCallback[]")]
	public class DefaultDebrisDynamicSpawnCallback : Frostbite.Destruction.DynamicSpawnCallback
	{
	}

	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3352867018)]
	[Sdk.Reflection.TypeGuid("3f83078b-d157-31ac-6d99-0aa4fcc1770d")]
	[Sdk.Reflection.TypeSignature(1020450264)]
	[Sdk.Reflection.ArrayGuid("3f83078b-d157-31ac-6d99-0aa4fcc1770e")]
	[Sdk.Reflection.ArraySignature(1020450264)]
	[Sdk.Reflection.ArrayName("DebrisSettings[]")]
	public class DebrisSettings : Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// Has no initializer, so it starts at 0f, unlike the thresholds in EcsDebrisSettings.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32u)]
		[Sdk.Reflection.NameHash(2701864514u)]
		public System.Single CollisionSpeedThreshold { get; set; }

	}

	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3508495368)]
	[Sdk.Reflection.TypeGuid("bfc9f524-e561-d5d4-d56a-5638613eda9c")]
	[Sdk.Reflection.TypeSignature(1776562005)]
	[Sdk.Reflection.ArrayGuid("bfc9f524-e561-d5d4-d56a-5638613eda9d")]
	[Sdk.Reflection.ArraySignature(1776562005)]
	[Sdk.Reflection.ArrayName("DebrisLinearDelayInfo[]")]
	public struct DebrisLinearDelayInfo
	{
		/// <summary>
		/// Defaults are LinearDelayMin 0, LinearDelayMax 1 and LinearDelayDistanceFactor 1. No code
		/// here keeps Min at or below Max, so a caller can store Min 2 with Max 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0u)]
		[Sdk.Reflection.NameHash(3521045677u)]
		public System.Single LinearDelayMax { get; set; } = 1f;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4u)]
		[Sdk.Reflection.NameHash(2610249572u)]
		public System.Single LinearDelayDistanceFactor { get; set; } = 1f;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 8u)]
		[Sdk.Reflection.NameHash(2073316654u)]
		public System.Single LinearDelayMin { get; set; } = 0f;

		/// <summary>
		/// Only this constructor applies the defaults above. default(DebrisLinearDelayInfo) leaves
		/// all three fields at 0, so LinearDelayMax would be 0 rather than 1.
		/// </summary>
		public DebrisLinearDelayInfo()
		{
		}
	}

	[Sdk.Reflection.TypeInfo(32837, 4, 20)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2429938914)]
	[Sdk.Reflection.TypeGuid("a8419fac-6b68-9f28-9d7a-0c76d4e557ba")]
	[Sdk.Reflection.TypeSignature(1309539677)]
	[Sdk.Reflection.ArrayGuid("a8419fac-6b68-9f28-9d7a-0c76d4e557bb")]
	[Sdk.Reflection.ArraySignature(1309539677)]
	[Sdk.Reflection.ArrayName("DebrisDelayInfo[]")]
	public struct DebrisDelayInfo
	{
		/// <summary>
		/// Holds the three linear-delay fields of DebrisLinearDelayInfo with the same defaults and
		/// NameHash values, plus DelayMode starting at DebrisDelayMode_Disabled and Delay starting
		/// at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0u)]
		[Sdk.Reflection.NameHash(3521045677u)]
		public System.Single LinearDelayMax { get; set; } = 1f;

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4u)]
		[Sdk.Reflection.NameHash(2073316654u)]
		public System.Single LinearDelayMin { get; set; } = 0f;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33035, 8u)]
		[Sdk.Reflection.NameHash(119489414u)]
		public global::Jallara.Debris.DebrisDelayMode DelayMode { get; set; } = global::Jallara.Debris.DebrisDelayMode.DebrisDelayMode_Disabled;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 12u)]
		[Sdk.Reflection.NameHash(1227787253u)]
		public System.Single Delay { get; set; } = 0f;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 16u)]
		[Sdk.Reflection.NameHash(2610249572u)]
		public System.Single LinearDelayDistanceFactor { get; set; } = 1f;

		/// <summary>
		/// Runs the initializers, so a value built here has LinearDelayMax 1 and
		/// LinearDelayDistanceFactor 1 instead of the zeros a default value would hold.
		/// </summary>
		public DebrisDelayInfo()
		{
		}
	}

	[Sdk.Reflection.TypeInfo(32837, 16, 64)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3212147839)]
	[Sdk.Reflection.TypeGuid("1d1fe594-6341-48b7-b5ed-55b1c85641eb")]
	[Sdk.Reflection.TypeSignature(2112929526)]
	[Sdk.Reflection.ArrayGuid("1d1fe594-6341-48b7-b5ed-55b1c85641ec")]
	[Sdk.Reflection.ArraySignature(2112929526)]
	[Sdk.Reflection.ArrayName("DebrisClusterPartInfoData[]")]
	public struct DebrisClusterPartInfoData
	{
		/// <summary>
		/// Declared in ascending order of the second FieldTypeInfo argument, 0 through 56.
		/// FieldIndex runs separately, from 0 on PartIndex to 8 on LinearDelayMax.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0u)]
		[Sdk.Reflection.NameHash(1384461781u)]
		public Frostbite.Reflection.Vec3 AngularVelocity { get; set; } = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(32837, 16u)]
		[Sdk.Reflection.NameHash(2895222474u)]
		public Frostbite.Reflection.Vec3 LinearVelocity { get; set; } = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32u)]
		[Sdk.Reflection.NameHash(2073316654u)]
		public System.Single LinearDelayMin { get; set; } = 0f;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 36u)]
		[Sdk.Reflection.NameHash(1891434379u)]
		public System.Int32 PartIndex { get; set; } = 0;

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 40u)]
		[Sdk.Reflection.NameHash(2610249572u)]
		public System.Single LinearDelayDistanceFactor { get; set; } = 1f;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33035, 44u)]
		[Sdk.Reflection.NameHash(119489414u)]
		public global::Jallara.Debris.DebrisDelayMode DelayMode { get; set; } = global::Jallara.Debris.DebrisDelayMode.DebrisDelayMode_Disabled;

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48u)]
		[Sdk.Reflection.NameHash(3521045677u)]
		public System.Single LinearDelayMax { get; set; } = 1f;

		/// <summary>
		/// Starts at uint.MaxValue (4294967295) while PartIndex starts at 0. A
		/// default(DebrisClusterPartInfoData) holds 0 here instead, which cannot be told apart from
		/// an explicitly assigned 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 52u)]
		[Sdk.Reflection.NameHash(3408937028u)]
		public System.UInt32 ParentPartHierarchyIndex { get; set; } = uint.MaxValue;

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 56u)]
		[Sdk.Reflection.NameHash(1227787253u)]
		public System.Single Delay { get; set; } = 0f;

		/// <summary>
		/// Needed for the initializers above to run. Without calling it, Vec3 fields,
		/// LinearDelayMax, LinearDelayDistanceFactor and ParentPartHierarchyIndex all stay at their
		/// zeroed values.
		/// </summary>
		public DebrisClusterPartInfoData()
		{
		}
	}

	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(736)]
	[Sdk.Reflection.NameHash(53223796)]
	[Sdk.Reflection.TypeGuid("78ff1a23-216d-5858-1ebd-ad73381a08b2")]
	[Sdk.Reflection.TypeSignature(2163902646)]
	[Sdk.Reflection.ArrayGuid("78ff1a23-216d-5858-1ebd-ad73381a08b3")]
	[Sdk.Reflection.ArraySignature(2796634101)]
	[Sdk.Reflection.ArrayName("MaterialRelationDebrisData[]")]
	public class MaterialRelationDebrisData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData
	{
		/// <summary>
		/// DebrisSpawnDefaultImpulse has no initializer and starts at 0, while
		/// DebrisSpawnImpulseMultiplier starts at 1. A freshly constructed instance therefore
		/// carries an impulse of 0 scaled by 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 24u)]
		[Sdk.Reflection.NameHash(3310691816u)]
		public System.Single DebrisSpawnDefaultImpulse { get; set; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 28u)]
		[Sdk.Reflection.NameHash(4077633783u)]
		public System.Single DebrisSpawnImpulseMultiplier { get; set; } = 1f;

	}

}
