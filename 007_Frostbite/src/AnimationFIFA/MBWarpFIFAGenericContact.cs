/*
 * Holds the settings for one generic contact warp feature. It extends IMBWarpFIFAContactFeature
 * with two data references, a list of cached scalars and a list of step-based planted ranges. It
 * also holds byte-packed step coverage entries, DNN coverage table references, six rate values, a
 * coverage scale, a coverage hash and a step coverage meta struct. Every member is a backing field
 * behind a property with no validation. Nothing here computes values or checks that the lists
 * agree with each other.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationFIFA{
	[TypeInfo(0x63, 8, 168)]
	[NameHash(2589425293u)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("ed1398e5-d570-4d36-e53c-602d75eeb0bc")]
	[TypeSignature(230965682)]
	[ArrayGuid("ed1398e5-d570-4d36-e53c-602d75eeb0bd")]
	[ArraySignature(230965682)]
	[ArrayName("MBWarpFIFAGenericContact[]")]
	public class MBWarpFIFAGenericContact : IMBWarpFIFAContactFeature{
		#region Fields

		/// <summary>
		/// Both fields are typed only as PointerRef. The FieldTypeInfo attribute on each property
		/// names the target type: MBWarpFIFAGenericContactCommonData or
		/// MBWarpFIFAGenericContactCoverageConfigData.
		/// </summary>
		private PointerRef _CommonData;
		private PointerRef _CoverageConfigData;
		private List<float> _ScalarCache = new List<float>();
		private List<MBWarpPlantedRange> _StepBasedPlantedRanges = new List<MBWarpPlantedRange>();
		/// <summary>
		/// Each entry packs seven byte fields, so every value stored here is limited to 0 to 255
		/// (see MBWarpSimpleStepCoverageXZ8).
		/// </summary>
		private List<MBWarpSimpleStepCoverageXZ8> _StepBasedCoverage = new List<MBWarpSimpleStepCoverageXZ8>();
		/// <summary>
		/// This is a list of references whose property attribute pairs them with
		/// Frostbite.AnimationDNN.CompiledModelTableAsset. The list starts empty.
		/// </summary>
		private List<PointerRef> _DNNCoverageTables = new List<PointerRef>();
		/// <summary>
		/// The float and uint fields have no initializer, so a new instance holds 0 in each until a
		/// setter writes a value.
		/// </summary>
		private float _LowSpeedRate;
		private float _HighSpeedRate;
		private float _SideSpeedRate;
		private float _StepAccelRate;
		private float _NoStepRate;
		private float _FollowAnimRate;
		private float _CoverageXZScalar;
		private uint _CoverageHash;
		private MBWarpSimpleStepCoverageMeta _StepBasedCoverageMeta = new MBWarpSimpleStepCoverageMeta();

		#endregion

		#region Properties

		/// <summary>
		/// FieldIndex numbering resumes at 4, after the base class's 1 to 3, and runs to 18 in
		/// declaration order.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 80, typeof(MBWarpFIFAGenericContactCommonData))]
		[NameHash(3508403077u)]
		public PointerRef CommonData
		{
			get => _CommonData;
			set => _CommonData = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x63, 88, typeof(MBWarpFIFAGenericContactCoverageConfigData))]
		[NameHash(1883891806u)]
		public PointerRef CoverageConfigData
		{
			get => _CoverageConfigData;
			set => _CoverageConfigData = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x89, 96, null)]
		[NameHash(1452096355u)]
		public List<float> ScalarCache
		{
			get => _ScalarCache;
			set => _ScalarCache = value;
		}

		/// <summary>
		/// The list indexer returns copies of MBWarpPlantedRange, so list[i].StartTime = 1 does not
		/// compile. To edit an entry, copy list[i] into a local, change the local, then assign it
		/// back to list[i].
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x89, 104, null)]
		[NameHash(391965698u)]
		public List<MBWarpPlantedRange> StepBasedPlantedRanges
		{
			get => _StepBasedPlantedRanges;
			set => _StepBasedPlantedRanges = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x89, 112, null)]
		[NameHash(3052684397u)]
		public List<MBWarpSimpleStepCoverageXZ8> StepBasedCoverage
		{
			get => _StepBasedCoverage;
			set => _StepBasedCoverage = value;
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x89, 120, typeof(Frostbite.AnimationDNN.CompiledModelTableAsset))]
		[NameHash(1728780602u)]
		public List<PointerRef> DNNCoverageTables
		{
			get => _DNNCoverageTables;
			set => _DNNCoverageTables = value;
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 128, null)]
		[NameHash(2931213691u)]
		public float LowSpeedRate
		{
			get => _LowSpeedRate;
			set => _LowSpeedRate = value;
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0x8267, 132, null)]
		[NameHash(838114381u)]
		public float HighSpeedRate
		{
			get => _HighSpeedRate;
			set => _HighSpeedRate = value;
		}

		[FieldIndex(12)]
		[FieldTypeInfo(0x8267, 136, null)]
		[NameHash(1166394398u)]
		public float SideSpeedRate
		{
			get => _SideSpeedRate;
			set => _SideSpeedRate = value;
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0x8267, 140, null)]
		[NameHash(4146042110u)]
		public float StepAccelRate
		{
			get => _StepAccelRate;
			set => _StepAccelRate = value;
		}

		[FieldIndex(14)]
		[FieldTypeInfo(0x8267, 144, null)]
		[NameHash(1701589327u)]
		public float NoStepRate
		{
			get => _NoStepRate;
			set => _NoStepRate = value;
		}

		[FieldIndex(15)]
		[FieldTypeInfo(0x8267, 148, null)]
		[NameHash(2651634691u)]
		public float FollowAnimRate
		{
			get => _FollowAnimRate;
			set => _FollowAnimRate = value;
		}

		[FieldIndex(16)]
		[FieldTypeInfo(0x8267, 152, null)]
		[NameHash(1663278066u)]
		public float CoverageXZScalar
		{
			get => _CoverageXZScalar;
			set => _CoverageXZScalar = value;
		}

		[FieldIndex(17)]
		[FieldTypeInfo(0x8207, 156, null)]
		[NameHash(2049395692u)]
		public uint CoverageHash
		{
			get => _CoverageHash;
			set => _CoverageHash = value;
		}

		/// <summary>
		/// MBWarpSimpleStepCoverageMeta is a struct, so this getter returns a copy, and
		/// asset.StepBasedCoverageMeta.NumPlantedRanges = 3 does not compile. Read it into a local,
		/// change the field, then assign the local back through the setter.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(0x8045, 160, null)]
		[NameHash(1272952309u)]
		public MBWarpSimpleStepCoverageMeta StepBasedCoverageMeta
		{
			get => _StepBasedCoverageMeta;
			set => _StepBasedCoverageMeta = value;
		}

		#endregion
	}
}
