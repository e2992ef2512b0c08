/*
 * Gathers settings for presampled probes: an on switch, a cascade count, three cascade
 * configurations, a view direction offset and four debug toggles. Every property passes straight
 * through to its backing field, so no value is checked, clamped or tied to another one here. The
 * cascades are structs, so each getter hands back a copy, and edits must be assigned back through
 * the setter.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	/// <summary>
    /// Type Info: c4987f70-cfba-3fc4-056d-693be9b006aa
    /// </summary>
    [TypeInfo(99, 8, 80)]
	[TypeInternalFlags(224)]
    [NameHash(3454917225)]
    [TypeGuid("c4987f70-cfba-3fc4-056d-693be9b006aa")]
    [TypeSignature(2338836078)]
    [ArrayGuid("c4987f70-cfba-3fc4-056d-693be9b006ab")]
    [ArraySignature(2338836078)]
    [ArrayName("PresampledProbesRuntimeConfiguration[]")]
    public class PresampledProbesRuntimeConfiguration : DataContainer
    {
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(1807835089)]
		public PresampledProbesCascadeConfiguration Cascade3
		{
			get { return _Cascade3; }
			set { _Cascade3 = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 36, null)]
		[NameHash(3163182355)]
		public PresampledProbesCascadeConfiguration Cascade1
		{
			get { return _Cascade1; }
			set { _Cascade1 = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(1920707985)]
		public PresampledProbesCascadeConfiguration Cascade2
		{
			get { return _Cascade2; }
			set { _Cascade2 = value; }
		}

		/// <summary>
		/// Nothing here ties this count to the three cascade properties; setting it to 2 or 5
		/// leaves all three cascade values as they are.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 60, null)]
		[NameHash(3171775627)]
		public uint CascadeCount
		{
			get { return _CascadeCount; }
			set { _CascadeCount = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(4081788657)]
		public float ViewDirectionOffsetAmount
		{
			get { return _ViewDirectionOffsetAmount; }
			set { _ViewDirectionOffsetAmount = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 68, null)]
		[NameHash(2917191813)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 69, null)]
		[NameHash(3955737528)]
		public bool DebugDrawPresampledSkyvis
		{
			get { return _DebugDrawPresampledSkyvis; }
			set { _DebugDrawPresampledSkyvis = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 70, null)]
		[NameHash(3453192687)]
		public bool ViewDirectionOffsetEnabled
		{
			get { return _ViewDirectionOffsetEnabled; }
			set { _ViewDirectionOffsetEnabled = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 71, null)]
		[NameHash(826097733)]
		public bool DebugDrawCascades
		{
			get { return _DebugDrawCascades; }
			set { _DebugDrawCascades = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 72, null)]
		[NameHash(4213815982)]
		public bool DebugDrawStatistics
		{
			get { return _DebugDrawStatistics; }
			set { _DebugDrawStatistics = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 73, null)]
		[NameHash(3979002556)]
		public bool DebugLockView
		{
			get { return _DebugLockView; }
			set { _DebugLockView = value; }
		}


		/// <summary>
		/// Cascade3 sets no GiGridLevelTarget, so it stays 0. Going from Cascade1 to Cascade3, the
		/// defaults step VolumeResolution down from 50 to 25 to 10 and GiGridLevelTarget from 2 to
		/// 1 to 0.
		/// </summary>
		PresampledProbesCascadeConfiguration _Cascade3 = new PresampledProbesCascadeConfiguration()
		{
			VoxelWorldSize = -1F,
			VolumeResolution = 10U,
		};
		/// <summary>
		/// Each cascade starts with VoxelWorldSize at -1 rather than the struct's zero default.
		/// </summary>
		PresampledProbesCascadeConfiguration _Cascade1 = new PresampledProbesCascadeConfiguration()
		{
			VoxelWorldSize = -1F,
			VolumeResolution = 50U,
			GiGridLevelTarget = 2U,
		};
		PresampledProbesCascadeConfiguration _Cascade2 = new PresampledProbesCascadeConfiguration()
		{
			VoxelWorldSize = -1F,
			VolumeResolution = 25U,
			GiGridLevelTarget = 1U,
		};
		uint _CascadeCount = 3;
		/// <summary>
		/// -1 is only a stored default, and no code in this class reads it or
		/// ViewDirectionOffsetEnabled. ViewDirectionOffsetEnabled starts true, while Enabled starts
		/// false.
		/// </summary>
		float _ViewDirectionOffsetAmount = -1.0f;
		bool _Enabled;
		bool _ViewDirectionOffsetEnabled = true;
		bool _DebugDrawPresampledSkyvis;
		bool _DebugDrawCascades;
		bool _DebugLockView;
		bool _DebugDrawStatistics;
    }
}
