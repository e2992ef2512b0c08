/*
 * Declares reflection-described types for a sports crowd system: one settings container that holds
 * tuning values with defaults, and a set of entity and component types with no members of their
 * own. SportsCrowdSettings keeps each value in a private field behind a plain getter and setter,
 * so whatever a loader or caller assigns is stored unchanged, with no range checks. The other
 * classes only attach attributes and pick a base class, so all of their state and behavior comes
 * from the Frostbite types they extend. Five behavior types extend SportsCrowdBehaviorEntity,
 * declared in this file, instead of a base from another namespace.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Swarm;
using Frostbite.Entity;
using Frostbite.Timeline;

using Sdk.Reflection;

namespace Frostbite.SportsCrowdShared
{
	/// <summary>
	/// Holds crowd tuning values as a DataContainer subclass. Its TypeSignature and ArraySignature
	/// carry the same value. Its ArrayGuid, like every ArrayGuid in this file, is its TypeGuid with
	/// the final group raised by one. The properties are declared in a different order from their
	/// FieldIndex values. Those values run 0 through 13, and each is used once across the fourteen
	/// properties.
	/// </summary>
	[TypeGuidAttribute("2f61c465-6075-2bae-0964-d1ae1cc97889")]
	[TypeSignatureAttribute(0xE8D92DE4)]
	[ArrayGuidAttribute("2f61c465-6075-2bae-0964-d1ae1cc9788a")]
	[ArraySignatureAttribute(0xE8D92DE4)]
	[ArrayName(@"SportsCrowdSettings[]")]
	[TypeInfo(0x0063,0x08,0x0058)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0xAAA8510C)]
	public class SportsCrowdSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The second FieldTypeInfo value rises in declaration order, from 0x0018 here to 0x0050 on
		/// LoadSeparateHomeAwayFans. The first value is the same for every property of one C# type:
		/// 0x81E7 for int, 0x8207 for uint, 0x810B for QualityLevel. This string is the only
		/// property carrying 0x00E7.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(0x00E7,0x0018)]
		[NameHash(0x9E9A3A36)]
		public string GalmelinGlobalPartLimits
		{
			get { return _GalmelinGlobalPartLimits;}
			set { _GalmelinGlobalPartLimits = value;}
		}

		/// <summary>
		/// The backing field starts at -1, so a reader sees -1 until something assigns a seed. The
		/// setter accepts any int, negative values included.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7,0x0020)]
		[NameHash(0x4D269C22)]
		public int ForceRNGSeed
		{
			get { return _ForceRNGSeed;}
			set { _ForceRNGSeed = value;}
		}

		/// <summary>
		/// The property is a uint, so a negative count cannot be stored. Zero can be assigned, and
		/// the setter does not reject it.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(0x8207,0x0024)]
		[NameHash(0xFAB75BFC)]
		public uint GalmelinPermutationCount
		{
			get { return _GalmelinPermutationCount;}
			set { _GalmelinPermutationCount = value;}
		}

		/// <summary>
		/// The five MaxBodyCount properties default to 8 (Neutral), 4 (HardcoreUltra), 2 (Kid), 1
		/// (Teen) and 1 (Overweight). A fresh instance therefore totals 16 across them. Each can be
		/// set independently, and no code here keeps them in any ratio to one another.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x8207,0x0028)]
		[NameHash(0x1D2CB2F4)]
		public uint NeutralMaxBodyCount
		{
			get { return _NeutralMaxBodyCount;}
			set { _NeutralMaxBodyCount = value;}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8207,0x002C)]
		[NameHash(0xC13E9A8D)]
		public uint OverweightMaxBodyCount
		{
			get { return _OverweightMaxBodyCount;}
			set { _OverweightMaxBodyCount = value;}
		}

		/// <summary>
		/// Of the three int settings, this is the only one without an initializer, so it starts at
		/// 0. ForceRNGSeed and GalmelinMaxDerivativesPerBase both start at -1.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x81E7,0x0030)]
		[NameHash(0x160257DD)]
		public int PauseMask
		{
			get { return _PauseMask;}
			set { _PauseMask = value;}
		}

		/// <summary>
		/// This is signed, unlike the neighbouring Galmelin counts, which are uint. It can
		/// therefore hold its default of -1 or any other negative value a caller assigns.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(0x81E7,0x0034)]
		[NameHash(0x53026607)]
		public int GalmelinMaxDerivativesPerBase
		{
			get { return _GalmelinMaxDerivativesPerBase;}
			set { _GalmelinMaxDerivativesPerBase = value;}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8207,0x0038)]
		[NameHash(0x66FB42A7)]
		public uint KidMaxBodyCount
		{
			get { return _KidMaxBodyCount;}
			set { _KidMaxBodyCount = value;}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x8207,0x003C)]
		[NameHash(0xFB02D2E6)]
		public uint GalmelinGlobalMaxPartsPerSlot
		{
			get { return _GalmelinGlobalMaxPartsPerSlot;}
			set { _GalmelinGlobalMaxPartsPerSlot = value;}
		}

		/// <summary>
		/// The backing field has no initializer, so a fresh instance holds default(QualityLevel).
		/// PerformanceManagerQualityLevel starts the same way.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x810B,0x0040)]
		[NameHash(0x6AD30C4B)]
		public QualityLevel GalmelinVariationQualityLevel
		{
			get { return _GalmelinVariationQualityLevel;}
			set { _GalmelinVariationQualityLevel = value;}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8207,0x0044)]
		[NameHash(0x084C9B87)]
		public uint HardcoreUltraMaxBodyCount
		{
			get { return _HardcoreUltraMaxBodyCount;}
			set { _HardcoreUltraMaxBodyCount = value;}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8207,0x0048)]
		[NameHash(0x8794A5E2)]
		public uint TeenMaxBodyCount
		{
			get { return _TeenMaxBodyCount;}
			set { _TeenMaxBodyCount = value;}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x810B,0x004C)]
		[NameHash(0xA0645ECD)]
		public QualityLevel PerformanceManagerQualityLevel
		{
			get { return _PerformanceManagerQualityLevel;}
			set { _PerformanceManagerQualityLevel = value;}
		}

		/// <summary>
		/// The backing field starts false. Nothing in this class reads it or ties it to the
		/// MaxBodyCount values.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x8147,0x0050)]
		[NameHash(0x29CEAED3)]
		public bool LoadSeparateHomeAwayFans
		{
			get { return _LoadSeparateHomeAwayFans;}
			set { _LoadSeparateHomeAwayFans = value;}
		}

		/// <summary>
		/// No initializer, so this string starts as null, not empty; readers of
		/// GalmelinGlobalPartLimits must allow for null.
		/// </summary>
		private string _GalmelinGlobalPartLimits;
		/// <summary>
		/// This default and the -1 on _GalmelinMaxDerivativesPerBase are the only negative
		/// initializers in the class.
		/// </summary>
		private int _ForceRNGSeed=-1;
		/// <summary>
		/// Default of 128 for GalmelinPermutationCount when nothing is loaded over it.
		/// </summary>
		private uint _GalmelinPermutationCount=128;
		/// <summary>
		/// Initializers run when an instance is constructed, so these values hold only until a
		/// setter or loader overwrites them.
		/// </summary>
		private uint _NeutralMaxBodyCount=8;
		private uint _OverweightMaxBodyCount=1;
		private int _PauseMask;
		private int _GalmelinMaxDerivativesPerBase=-1;
		private uint _KidMaxBodyCount=2;
		/// <summary>
		/// Default of 32 for GalmelinGlobalMaxPartsPerSlot.
		/// </summary>
		private uint _GalmelinGlobalMaxPartsPerSlot=32;
		private QualityLevel _GalmelinVariationQualityLevel;
		private uint _HardcoreUltraMaxBodyCount=4;
		private uint _TeenMaxBodyCount=1;
		private QualityLevel _PerformanceManagerQualityLevel;
		private bool _LoadSeparateHomeAwayFans;
	}
}

namespace Frostbite.SportsCrowd
{
	/// <summary>
	/// From here on, each type lives in the SportsCrowd namespace, not SportsCrowdShared, and has
	/// an empty body, so it inherits every member from its base. IsAbstract is present only as an
	/// attribute; the C# declarations carry no abstract modifier. Unlike SportsCrowdSettings, these
	/// types have no TypeSignature, ArraySignature or TypeInternalFlags attributes.
	/// </summary>
	[TypeGuidAttribute("e4eb051b-5c50-df56-88ab-7e10ad701cb6")]
	[ArrayGuidAttribute("e4eb051b-5c50-df56-88ab-7e10ad701cb7")]
	[ArrayName(@"SportsCrowdQueryVolumeVisibilityEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0070)]
	[NameHash(0xF96D852C)]
	public class SportsCrowdQueryVolumeVisibilityEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Derives from a Swarm point-cloud placement entity rather than from Entity directly, so it
	/// carries that base's members unchanged.
	/// </summary>
	[TypeGuidAttribute("027e6d36-0644-7873-6921-09f5e23ddc5a")]
	[ArrayGuidAttribute("027e6d36-0644-7873-6921-09f5e23ddc5b")]
	[ArrayName(@"StadiumCrowdPlacementEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0158)]
	[NameHash(0x7167342E)]
	public class StadiumCrowdPlacementEntity : Frostbite.Swarm.CrowdPlacementPointCloudEntity
	{
	}

	/// <summary>
	/// Like several types below, this extends the Swarm base whose name it repeats without the
	/// Sports prefix, here CrowdVariationComponent.
	/// </summary>
	[TypeGuidAttribute("018c393c-e59f-7002-efc9-80e4d85e10bd")]
	[ArrayGuidAttribute("018c393c-e59f-7002-efc9-80e4d85e10be")]
	[ArrayName(@"SportsCrowdVariationComponent[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x03C0)]
	[NameHash(0x0CE507A6)]
	public class SportsCrowdVariationComponent : Frostbite.Swarm.CrowdVariationComponent
	{
	}

	/// <summary>
	/// Derives straight from Entity, so it inherits nothing from the Swarm boids types despite its
	/// name.
	/// </summary>
	[TypeGuidAttribute("8e28a824-c2f5-0026-3443-d5d9b0e8fc4f")]
	[ArrayGuidAttribute("8e28a824-c2f5-0026-3443-d5d9b0e8fc50")]
	[ArrayName(@"AddBoidsObstaclesEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0080)]
	[NameHash(0x17381BF2)]
	public class AddBoidsObstaclesEntity : Frostbite.Entity.Entity
	{
	}

	[TypeGuidAttribute("8c2296f5-ca64-2103-020d-a300058a3254")]
	[ArrayGuidAttribute("8c2296f5-ca64-2103-020d-a300058a3255")]
	[ArrayName(@"SportsBoidsNetworkNodeEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0068)]
	[NameHash(0xA064333A)]
	public class SportsBoidsNetworkNodeEntity : Frostbite.Swarm.BoidsNetworkNodeEntity
	{
	}

	/// <summary>
	/// Extends CrowdBoidsComponent and adds no fields, so boids settings come entirely from that
	/// base.
	/// </summary>
	[TypeGuidAttribute("2ca4bea7-a3a3-accd-5538-d3c0384e8ce0")]
	[ArrayGuidAttribute("2ca4bea7-a3a3-accd-5538-d3c0384e8ce1")]
	[ArrayName(@"SportsCrowdBoidsComponent[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00B8)]
	[NameHash(0xB712CB12)]
	public class SportsCrowdBoidsComponent : Frostbite.Swarm.CrowdBoidsComponent
	{
	}

	[TypeGuidAttribute("59dd0c8f-70e8-8800-ff77-ad8601200175")]
	[ArrayGuidAttribute("59dd0c8f-70e8-8800-ff77-ad8601200176")]
	[ArrayName(@"SportsCrowdPlacementBoidsEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0350)]
	[NameHash(0xFE892A77)]
	public class SportsCrowdPlacementBoidsEntity : Frostbite.Swarm.CrowdPlacementBoidsEntity
	{
	}

	/// <summary>
	/// This derives from BaseSwarmComponent directly, as CrowdDistributionComponent does, rather
	/// than from a specialised crowd component.
	/// </summary>
	[TypeGuidAttribute("c54bfb77-215a-fc38-8b28-8de6b1b73428")]
	[ArrayGuidAttribute("c54bfb77-215a-fc38-8b28-8de6b1b73429")]
	[ArrayName(@"CrowdClustersComponent[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0080)]
	[NameHash(0x1CDE29EF)]
	public class CrowdClustersComponent : Frostbite.Swarm.BaseSwarmComponent
	{
	}

	/// <summary>
	/// Extends SwarmEntity without adding members; any per-sport data must come from the base or
	/// from other types.
	/// </summary>
	[TypeGuidAttribute("30b95193-94ef-d0d6-92b9-8dcd010f7407")]
	[ArrayGuidAttribute("30b95193-94ef-d0d6-92b9-8dcd010f7408")]
	[ArrayName(@"SportsSwarmEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0AE0)]
	[NameHash(0x612B5AC7)]
	public class SportsSwarmEntity : Frostbite.Swarm.SwarmEntity
	{
	}

	[TypeGuidAttribute("6a5b10d3-0a0f-9cfa-97ed-f5950d192390")]
	[ArrayGuidAttribute("6a5b10d3-0a0f-9cfa-97ed-f5950d192391")]
	[ArrayName(@"CrowdDistributionComponent[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0358)]
	[NameHash(0xB8049C01)]
	public class CrowdDistributionComponent : Frostbite.Swarm.BaseSwarmComponent
	{
	}

	/// <summary>
	/// Derives from Entity, not from a Swarm base, so it shares no ancestry with the placement
	/// types around it.
	/// </summary>
	[TypeGuidAttribute("f943780a-f752-ea15-d2e4-60194064c815")]
	[ArrayGuidAttribute("f943780a-f752-ea15-d2e4-60194064c816")]
	[ArrayName(@"CrowdLocationEvaluatorEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x01B0)]
	[NameHash(0xD6EBB90E)]
	public class CrowdLocationEvaluatorEntity : Frostbite.Entity.Entity
	{
	}

	[TypeGuidAttribute("a9fc5bcd-b686-79a4-fb68-dc814c6a3f9a")]
	[ArrayGuidAttribute("a9fc5bcd-b686-79a4-fb68-dc814c6a3f9b")]
	[ArrayName(@"SportsCrowdDynamicRegionsEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0060)]
	[NameHash(0x997E8DE6)]
	public class SportsCrowdDynamicRegionsEntity : Frostbite.Entity.Entity
	{
	}

	[TypeGuidAttribute("cda4b4ef-8f4f-29c2-9e1a-e846f2a7d555")]
	[ArrayGuidAttribute("cda4b4ef-8f4f-29c2-9e1a-e846f2a7d556")]
	[ArrayName(@"SportsPerformanceManagerEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0180)]
	[NameHash(0xDD30F83A)]
	public class SportsPerformanceManagerEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Like the visibility entity further down, this placement-named type derives from plain Entity
	/// rather than from a Swarm placement base.
	/// </summary>
	[TypeGuidAttribute("9c38c997-5789-fb00-c55f-f60724d3713d")]
	[ArrayGuidAttribute("9c38c997-5789-fb00-c55f-f60724d3713e")]
	[ArrayName(@"SportsCrowdPlacementAttendanceEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0058)]
	[NameHash(0x68BDEF23)]
	public class SportsCrowdPlacementAttendanceEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// This and the two placement entities that follow each extend the Swarm type of the same name
	/// minus the Sports prefix.
	/// </summary>
	[TypeGuidAttribute("6c281b8d-a6bf-f59b-3dc4-f02c17f3fdf6")]
	[ArrayGuidAttribute("6c281b8d-a6bf-f59b-3dc4-f02c17f3fdf7")]
	[ArrayName(@"SportsCrowdPlacementComponent[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00E0)]
	[NameHash(0x780420BF)]
	public class SportsCrowdPlacementComponent : Frostbite.Swarm.CrowdPlacementComponent
	{
	}

	[TypeGuidAttribute("622abe7f-0cef-b5c5-0914-cc0b956973f9")]
	[ArrayGuidAttribute("622abe7f-0cef-b5c5-0914-cc0b956973fa")]
	[ArrayName(@"SportsCrowdPlacementIndividualEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0140)]
	[NameHash(0x446DF301)]
	public class SportsCrowdPlacementIndividualEntity : Frostbite.Swarm.CrowdPlacementIndividualEntity
	{
	}

	[TypeGuidAttribute("1801b40b-b0ea-7ded-a50c-9312162d5187")]
	[ArrayGuidAttribute("1801b40b-b0ea-7ded-a50c-9312162d5188")]
	[ArrayName(@"SportsCrowdPlacementShapeEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0140)]
	[NameHash(0x59B2A6DE)]
	public class SportsCrowdPlacementShapeEntity : Frostbite.Swarm.CrowdPlacementShapeEntity
	{
	}

	[TypeGuidAttribute("8fbbed5e-0c03-06cc-bc76-89972c077817")]
	[ArrayGuidAttribute("8fbbed5e-0c03-06cc-bc76-89972c077818")]
	[ArrayName(@"SportsCrowdPlacementVisibilityEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0068)]
	[NameHash(0x61DC5FF7)]
	public class SportsCrowdPlacementVisibilityEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// The three activity types derive independently from Entity; none of them extends another.
	/// </summary>
	[TypeGuidAttribute("f044b269-4f50-d150-85c8-f12d1de2ae17")]
	[ArrayGuidAttribute("f044b269-4f50-d150-85c8-f12d1de2ae18")]
	[ArrayName(@"SportsActivityEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0040)]
	[NameHash(0x875A07FF)]
	public class SportsActivityEntity : Frostbite.Entity.Entity
	{
	}

	[TypeGuidAttribute("ca4ca29e-f021-a4d0-21de-15c0c8185597")]
	[ArrayGuidAttribute("ca4ca29e-f021-a4d0-21de-15c0c8185598")]
	[ArrayName(@"SportsActivityManagerEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0050)]
	[NameHash(0x4E0F0BE0)]
	public class SportsActivityManagerEntity : Frostbite.Entity.Entity
	{
	}

	[TypeGuidAttribute("9b53433a-4b0f-719a-78e8-369e1be9b0a5")]
	[ArrayGuidAttribute("9b53433a-4b0f-719a-78e8-369e1be9b0a6")]
	[ArrayName(@"SportsActivityReactionEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0040)]
	[NameHash(0xCA9E28D9)]
	public class SportsActivityReactionEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Derives from Entity and adds no members, so any link between agents and characters lives in
	/// base or other code.
	/// </summary>
	[TypeGuidAttribute("3838d1e5-038f-2f4b-d31b-52881220cfd9")]
	[ArrayGuidAttribute("3838d1e5-038f-2f4b-d31b-52881220cfda")]
	[ArrayName(@"SportsAgentToCharacterEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0130)]
	[NameHash(0xA601F4BE)]
	public class SportsAgentToCharacterEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Derives from Entity rather than from SportsCrowdBehaviorEntity, so it is not one of the
	/// behavior subclasses below.
	/// </summary>
	[TypeGuidAttribute("bf6989ea-6ef8-d0c5-f187-54c6df69013a")]
	[ArrayGuidAttribute("bf6989ea-6ef8-d0c5-f187-54c6df69013b")]
	[ArrayName(@"CrowdBehaviorTester[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0080)]
	[NameHash(0x34B87D68)]
	public class CrowdBehaviorTester : Frostbite.Entity.Entity
	{
	}

	[TypeGuidAttribute("781e1af6-3b1a-434b-806f-d15a5507795d")]
	[ArrayGuidAttribute("781e1af6-3b1a-434b-806f-d15a5507795e")]
	[ArrayName(@"CrowdMapEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0050)]
	[NameHash(0x5FD4799D)]
	public class CrowdMapEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Extends Entity with no members of its own.
	/// </summary>
	[TypeGuidAttribute("8d61026f-2dc0-7520-ab92-e65b70395114")]
	[ArrayGuidAttribute("8d61026f-2dc0-7520-ab92-e65b70395115")]
	[ArrayName(@"SportsAnimationEventEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x0100)]
	[NameHash(0x0A5B3A1F)]
	public class SportsAnimationEventEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Extends the Swarm CrowdAnimationComponent and adds nothing to it.
	/// </summary>
	[TypeGuidAttribute("6b026faa-cbdb-6a71-f81d-27955dcebc91")]
	[ArrayGuidAttribute("6b026faa-cbdb-6a71-f81d-27955dcebc92")]
	[ArrayName(@"SportsCrowdAnimationComponent[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x17C0)]
	[NameHash(0x1979A8EC)]
	public class SportsCrowdAnimationComponent : Frostbite.Swarm.CrowdAnimationComponent
	{
	}

	/// <summary>
	/// This is the base for the five behavior entities below. Changing its base class changes the
	/// ancestry of all five: ScorerCrowdBehaviorEntity, WhoAreYaCrowdBehaviorEntity,
	/// CrowdBehaviorBall2CrowdEntity, CrowdBehaviorMexicanWaveEntity and CrowdBehaviorChantEntity.
	/// </summary>
	[TypeGuidAttribute("4b7c6ae4-ccbc-239e-e7ba-81080a5eb6f5")]
	[ArrayGuidAttribute("4b7c6ae4-ccbc-239e-e7ba-81080a5eb6f6")]
	[ArrayName(@"SportsCrowdBehaviorEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00D0)]
	[NameHash(0x98D767AC)]
	public class SportsCrowdBehaviorEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// The third TypeInfo value here is 0x00D0, the same as on its base.
	/// WhoAreYaCrowdBehaviorEntity and CrowdBehaviorChantEntity also use 0x00D0.
	/// </summary>
	[TypeGuidAttribute("ff01b457-3d6a-38ca-377d-7847d995d246")]
	[ArrayGuidAttribute("ff01b457-3d6a-38ca-377d-7847d995d247")]
	[ArrayName(@"ScorerCrowdBehaviorEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00D0)]
	[NameHash(0x0113903B)]
	public class ScorerCrowdBehaviorEntity : Frostbite.SportsCrowd.SportsCrowdBehaviorEntity
	{
	}

	[TypeGuidAttribute("9bbafb4c-65a2-2595-5deb-86521a49eda7")]
	[ArrayGuidAttribute("9bbafb4c-65a2-2595-5deb-86521a49eda8")]
	[ArrayName(@"WhoAreYaCrowdBehaviorEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00D0)]
	[NameHash(0x8A7AC04F)]
	public class WhoAreYaCrowdBehaviorEntity : Frostbite.SportsCrowd.SportsCrowdBehaviorEntity
	{
	}

	/// <summary>
	/// The third TypeInfo value is 0x00E0, which differs from its base's 0x00D0, although the class
	/// body adds nothing.
	/// </summary>
	[TypeGuidAttribute("15ee5967-a268-1c1f-fb1f-bcdcd7958d86")]
	[ArrayGuidAttribute("15ee5967-a268-1c1f-fb1f-bcdcd7958d87")]
	[ArrayName(@"CrowdBehaviorBall2CrowdEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00E0)]
	[NameHash(0xFAD657BA)]
	public class CrowdBehaviorBall2CrowdEntity : Frostbite.SportsCrowd.SportsCrowdBehaviorEntity
	{
	}

	/// <summary>
	/// The third TypeInfo value is 0x00D8, so it also differs from its base's 0x00D0.
	/// </summary>
	[TypeGuidAttribute("ed9558c9-5afe-3746-d841-5db789e6d27d")]
	[ArrayGuidAttribute("ed9558c9-5afe-3746-d841-5db789e6d27e")]
	[ArrayName(@"CrowdBehaviorMexicanWaveEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00D8)]
	[NameHash(0x0C181CFF)]
	public class CrowdBehaviorMexicanWaveEntity : Frostbite.SportsCrowd.SportsCrowdBehaviorEntity
	{
	}

	/// <summary>
	/// This is the last SportsCrowdBehaviorEntity subclass, and like its siblings it inherits every
	/// member unchanged.
	/// </summary>
	[TypeGuidAttribute("c67aa39b-ffc5-fc6d-c930-d08a593744fa")]
	[ArrayGuidAttribute("c67aa39b-ffc5-fc6d-c930-d08a593744fb")]
	[ArrayName(@"CrowdBehaviorChantEntity[]")]
	[IsAbstract]
	[TypeInfo(0x0063,0x0000,0x00D0)]
	[NameHash(0xEEAB0DD9)]
	public class CrowdBehaviorChantEntity : Frostbite.SportsCrowd.SportsCrowdBehaviorEntity
	{
	}
}
