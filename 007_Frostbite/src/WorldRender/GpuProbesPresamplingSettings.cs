/*
 * Holds the settings for GPU probe presampling as a reflected DataContainer: an on/off switch,
 * three cascade configurations with a count, a view-direction offset and several debug toggles.
 * Every property is a plain accessor over a backing field. All defaults live in the field
 * initializers, so a newly constructed instance already describes a three-cascade setup with
 * presampling switched off.
 */
namespace Frostbite.WorldRender
{
	using Frostbite.Reflection;
	using Frostbite.WorldRender;
	using Sdk.Reflection;

	[NameHash(1005532260)]
	[TypeInfo(99, 8, 80, IsTypeInfoRef=false)]
	[TypeInternalFlags(704)]
	[TypeGuid("275924d8-c803-8ee3-5a27-479f55ff12ac")]
	[TypeSignature(643509770)]
	[ArrayName("GpuProbesPresamplingSettings[]")]
	[ArrayGuid("275924d8-c803-8ee3-5a27-479f55ff12ad")]
	[ArraySignature(643509770)]
	public class GpuProbesPresamplingSettings : DataContainer
	{
		[FieldIndex(4)] [FieldTypeInfo(32837, 24)] [NameHash(1807835089)] public CascadeSettings Cascade3
		{
			get { return _Cascade3; }
			set { _Cascade3 = value; }
		}
		/// <summary>
		/// Cascades are declared in the order 3, 1, 2, with second FieldTypeInfo arguments of 24,
		/// 36 and 48, spaced 12 apart. Their defaults step VolumeResolution down from 50 in
		/// Cascade1 to 25 in Cascade2 and 10 in Cascade3, and all three set VoxelWorldSize to -1.
		/// Cascade3 sets no GiGridLevelTarget, so it keeps CascadeSettings' own default, while
		/// Cascade1 uses 2 and Cascade2 uses 1.
		/// </summary>
		private CascadeSettings _Cascade3 = new CascadeSettings{VoxelWorldSize=-1,VolumeResolution=10};
		[FieldIndex(2)] [FieldTypeInfo(32837, 36)] [NameHash(3163182355)] public CascadeSettings Cascade1
		{
			get { return _Cascade1; }
			set { _Cascade1 = value; }
		}
		private CascadeSettings _Cascade1 = new CascadeSettings{VoxelWorldSize=-1,VolumeResolution=50,GiGridLevelTarget=2};
		[FieldIndex(3)] [FieldTypeInfo(32837, 48)] [NameHash(1920707985)] public CascadeSettings Cascade2
		{
			get { return _Cascade2; }
			set { _Cascade2 = value; }
		}
		private CascadeSettings _Cascade2 = new CascadeSettings{VoxelWorldSize=-1,VolumeResolution=25,GiGridLevelTarget=1};
		[FieldIndex(1)] [FieldTypeInfo(49671, 60)] [NameHash(3171775627)] public uint CascadeCount
		{
			get { return _CascadeCount; }
			set { _CascadeCount = value; }
		}
		/// <summary>
		/// Defaults to 3, matching the three cascade properties. The setter stores any value
		/// without checking it against them.
		/// </summary>
		private uint _CascadeCount = 3;
		[FieldIndex(0)] [FieldTypeInfo(49479, 68)] [NameHash(2917191813)] public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
		private bool _Enabled;
		[FieldIndex(6)] [FieldTypeInfo(49767, 64)] [NameHash(4081788657)] public float ViewDirectionOffsetAmount
		{
			get { return _ViewDirectionOffsetAmount; }
			set { _ViewDirectionOffsetAmount = value; }
		}
		/// <summary>
		/// Defaults to -1, and ViewDirectionOffsetEnabled defaults to true, so the offset is on
		/// from construction and uses this amount.
		/// </summary>
		private float _ViewDirectionOffsetAmount = -1f;
		[FieldIndex(9)] [FieldTypeInfo(49479, 69)] [NameHash(3955737528)] public bool DebugDrawPresampledSkyvis
		{
			get { return _DebugDrawPresampledSkyvis; }
			set { _DebugDrawPresampledSkyvis = value; }
		}
		private bool _DebugDrawPresampledSkyvis;
		[FieldIndex(5)] [FieldTypeInfo(49479, 70)] [NameHash(3453192687)] public bool ViewDirectionOffsetEnabled
		{
			get { return _ViewDirectionOffsetEnabled; }
			set { _ViewDirectionOffsetEnabled = value; }
		}
		private bool _ViewDirectionOffsetEnabled = true;
		[FieldIndex(8)] [FieldTypeInfo(49479, 71)] [NameHash(826097733)] public bool DebugDrawCascades
		{
			get { return _DebugDrawCascades; }
			set { _DebugDrawCascades = value; }
		}
		private bool _DebugDrawCascades;
		[FieldIndex(10)] [FieldTypeInfo(49479, 72)] [NameHash(4213815982)] public bool DebugDrawStatistics
		{
			get { return _DebugDrawStatistics; }
			set { _DebugDrawStatistics = value; }
		}
		private bool _DebugDrawStatistics;
		[FieldIndex(7)] [FieldTypeInfo(49479, 73)] [NameHash(3979002556)] public bool DebugLockView
		{
			get { return _DebugLockView; }
			set { _DebugLockView = value; }
		}
		private bool _DebugLockView;
	}
}
