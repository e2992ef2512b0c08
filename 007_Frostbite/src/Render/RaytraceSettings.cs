/*
 * Collects raytracing tuning values on a DataContainer: a work buffer size, a BLAS update mode,
 * two job counts, per-frame limits on mesh object removals and additions, an emitter-graph ray
 * budget and four flags. Every value is a plain field behind a pass-through property, so values
 * are stored exactly as given. Nothing here rejects zero job counts or caps large limits.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3256863179u)]
	[TypeGuid("6ff175e5-808c-746d-eb48-902e6975bebc")]
	[TypeSignature(1612865253u)]
	[ArrayGuid("6ff175e5-808c-746d-eb48-902e6975bebd")]
	[ArraySignature(1612865253u)]
	[ArrayName("RaytraceSettings[]")]
	public class RaytraceSettings : DataContainer
	{
		/// <summary>
		/// Defaults to 2048. Unsigned, so it cannot be negative.
		/// </summary>
		private uint _IndividualWorkBufferSizeKB = 2048u;
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value, whichever BlasUpdateMode
		/// member that is.
		/// </summary>
		private BlasUpdateMode _BlasUpdateMode;
		/// <summary>
		/// Defaults to 4 jobs, while UpdateMeshesJobCount below defaults to 6. Both setters accept
		/// zero.
		/// </summary>
		private uint _GatherVisibleJobCount = 4u;
		/// <summary>
		/// By default up to 128 removals but only 30 new mesh objects are allowed per frame.
		/// </summary>
		private uint _MaxMeshObjectRemovesPerFrame = 128u;
		private uint _MaxNewMeshObjectsPerFrame = 30u;
		/// <summary>
		/// Default 65536, which is 2^16, well within the uint maximum of 4294967295.
		/// </summary>
		private uint _EmitterGraphRaytraceMaxRayCount = 65536u;
		private uint _UpdateMeshesJobCount = 6u;
		/// <summary>
		/// Defaults to 512 pending BLAS instances.
		/// </summary>
		private uint _MaxPendingBlasInstances = 512u;
		/// <summary>
		/// None of the four flags has an initializer, so all start false, leaving emitter-graph
		/// raytracing and its ray classification off by default.
		/// </summary>
		private bool _EmitterGraphRaytraceEnable;
		private bool _UseShaderAssetPathAsTimingScope;
		private bool _EmitterGraphRaytraceRayClassificationEnable;
		private bool _ForceAlphaTestAsOpaque;
		/// <summary>
		/// FieldIndex values run 0 to 11 across the twelve properties. The four bools take indices
		/// 0, 1, 10 and 11 even though they are declared last.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33287, 24u, null)]
		[NameHash(2927258277u)]
		public uint IndividualWorkBufferSizeKB
		{
			get
			{
				return _IndividualWorkBufferSizeKB;
			}
			set
			{
				_IndividualWorkBufferSizeKB = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 28u, null)]
		[NameHash(1824359512u)]
		public BlasUpdateMode BlasUpdateMode
		{
			get
			{
				return _BlasUpdateMode;
			}
			set
			{
				_BlasUpdateMode = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(2001226771u)]
		public uint GatherVisibleJobCount
		{
			get
			{
				return _GatherVisibleJobCount;
			}
			set
			{
				_GatherVisibleJobCount = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(33287, 36u, null)]
		[NameHash(3470800334u)]
		public uint MaxMeshObjectRemovesPerFrame
		{
			get
			{
				return _MaxMeshObjectRemovesPerFrame;
			}
			set
			{
				_MaxMeshObjectRemovesPerFrame = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(1864682156u)]
		public uint MaxNewMeshObjectsPerFrame
		{
			get
			{
				return _MaxNewMeshObjectsPerFrame;
			}
			set
			{
				_MaxNewMeshObjectsPerFrame = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 44u, null)]
		[NameHash(1436592977u)]
		public uint EmitterGraphRaytraceMaxRayCount
		{
			get
			{
				return _EmitterGraphRaytraceMaxRayCount;
			}
			set
			{
				_EmitterGraphRaytraceMaxRayCount = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 48u, null)]
		[NameHash(3068814440u)]
		public uint UpdateMeshesJobCount
		{
			get
			{
				return _UpdateMeshesJobCount;
			}
			set
			{
				_UpdateMeshesJobCount = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33287, 52u, null)]
		[NameHash(1077978438u)]
		public uint MaxPendingBlasInstances
		{
			get
			{
				return _MaxPendingBlasInstances;
			}
			set
			{
				_MaxPendingBlasInstances = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 56u, null)]
		[NameHash(1327532299u)]
		public bool EmitterGraphRaytraceEnable
		{
			get
			{
				return _EmitterGraphRaytraceEnable;
			}
			set
			{
				_EmitterGraphRaytraceEnable = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(33095, 57u, null)]
		[NameHash(809525997u)]
		public bool UseShaderAssetPathAsTimingScope
		{
			get
			{
				return _UseShaderAssetPathAsTimingScope;
			}
			set
			{
				_UseShaderAssetPathAsTimingScope = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 58u, null)]
		[NameHash(2221642605u)]
		public bool EmitterGraphRaytraceRayClassificationEnable
		{
			get
			{
				return _EmitterGraphRaytraceRayClassificationEnable;
			}
			set
			{
				_EmitterGraphRaytraceRayClassificationEnable = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 59u, null)]
		[NameHash(4171399604u)]
		public bool ForceAlphaTestAsOpaque
		{
			get
			{
				return _ForceAlphaTestAsOpaque;
			}
			set
			{
				_ForceAlphaTestAsOpaque = value;
			}
		}
	}
}
