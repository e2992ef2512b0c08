/*
 * Holds mesh rendering settings as a subclass of SystemSettings: each value lives in a private
 * field, and a public property reads or writes it with no checks or side effects. Attributes on
 * the class and on each property attach metadata to the type and its fields: hashes, GUIDs, field
 * indices and type info. Fields with an initializer at the end of the class start at those values,
 * and every other field starts at its type's default. Calls can come in any order, and no state is
 * shared beyond the fields themselves.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Core;
using Frostbite.Core;
using Frostbite.Core;

namespace Jallara.Render
{
	/// <summary>
	/// The class attributes describe both MeshSettings and the MeshSettings[] array type, and both
	/// carry the same signature value; the two GUIDs differ only in their last digit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1980497434u)]
	[TypeGuid("0414fae5-7ac1-d056-f43d-b01bb3e8ff3a")]
	[TypeSignature(570135482u)]
	[ArrayGuid("0414fae5-7ac1-d056-f43d-b01bb3e8ff3b")]
	[ArraySignature(570135482u)]
	[ArrayName("MeshSettings[]")]
	public class MeshSettings : SystemSettings
	{
		/// <summary>
		/// These fields have no initializer, so the strings start as null, the uints as 0 and each
		/// QualityLevel as its default enum value.
		/// </summary>
		private string _OverrideShadersMeshName;

		private string _OverrideShadersShaderName;

		private uint _ForceLoadStreamingFrameDelay;

		private QualityLevel _CastShadowQualityLevel;

		private uint _DdcDirtyVersion;

		private QualityLevel _CastStaticReflectionQualityLevel;

		private uint _MaxBatchInstanceCount;

		private QualityLevel _CastDynamicReflectionQualityLevel;

		private QualityLevel _CastPlanarReflectionQualityLevel;

		/// <summary>
		/// Every property follows this pattern: the getter returns the backing field and the setter
		/// stores the value as given, so null, empty or out-of-range input is kept unchanged.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(2450362047u)]
		public string OverrideShadersMeshName
		{
			get
			{
				return _OverrideShadersMeshName;
			}
			set
			{
				_OverrideShadersMeshName = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order. This property is index 1 but comes
		/// second, and the properties are declared in ascending order of the second FieldTypeInfo
		/// argument (32, 40, 48 and so on) instead.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 40u, null)]
		[NameHash(2506108631u)]
		public string OverrideShadersShaderName
		{
			get
			{
				return _OverrideShadersShaderName;
			}
			set
			{
				_OverrideShadersShaderName = value;
			}
		}

		/// <summary>
		/// The same first FieldTypeInfo argument appears on each uint property, and each other
		/// property type has its own value, such as 231 for strings and 33383 for floats.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33287, 48u, null)]
		[NameHash(606056081u)]
		public uint ForceLoadStreamingFrameDelay
		{
			get
			{
				return _ForceLoadStreamingFrameDelay;
			}
			set
			{
				_ForceLoadStreamingFrameDelay = value;
			}
		}

		/// <summary>
		/// The backing field for this property is declared near the end of the class together with
		/// its initializer; the field starts at 1f, not 0.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33383, 52u, null)]
		[NameHash(1130012474u)]
		public float TessellationMaxDistanceScale
		{
			get
			{
				return _TessellationMaxDistanceScale;
			}
			set
			{
				_TessellationMaxDistanceScale = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo((ushort)33383, 56u, null)]
		[NameHash(948528637u)]
		public float TessellationMaxDistanceCullScale
		{
			get
			{
				return _TessellationMaxDistanceCullScale;
			}
			set
			{
				_TessellationMaxDistanceCullScale = value;
			}
		}

		/// <summary>
		/// This property returns -1 until something sets it, because of the initializer on
		/// _ForceLod; any int, including other negative values, is accepted.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 60u, null)]
		[NameHash(1351910396u)]
		public int ForceLod
		{
			get
			{
				return _ForceLod;
			}
			set
			{
				_ForceLod = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33383, 64u, null)]
		[NameHash(1703153121u)]
		public float TessellationMaxFactor
		{
			get
			{
				return _TessellationMaxFactor;
			}
			set
			{
				_TessellationMaxFactor = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo((ushort)33383, 68u, null)]
		[NameHash(2380200234u)]
		public float TessellationMaxDistanceFade
		{
			get
			{
				return _TessellationMaxDistanceFade;
			}
			set
			{
				_TessellationMaxDistanceFade = value;
			}
		}

		/// <summary>
		/// The four Cast*QualityLevel properties have no initializer, so each starts at the default
		/// QualityLevel value, unlike RuntimeLodQualityLevel.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo((ushort)33035, 72u, null)]
		[NameHash(3642645826u)]
		public QualityLevel CastShadowQualityLevel
		{
			get
			{
				return _CastShadowQualityLevel;
			}
			set
			{
				_CastShadowQualityLevel = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo((ushort)33287, 76u, null)]
		[NameHash(1053152022u)]
		public uint DdcDirtyVersion
		{
			get
			{
				return _DdcDirtyVersion;
			}
			set
			{
				_DdcDirtyVersion = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33383, 80u, null)]
		[NameHash(1088646663u)]
		public float GlobalLodScale
		{
			get
			{
				return _GlobalLodScale;
			}
			set
			{
				_GlobalLodScale = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo((ushort)33035, 84u, null)]
		[NameHash(1742793076u)]
		public QualityLevel CastStaticReflectionQualityLevel
		{
			get
			{
				return _CastStaticReflectionQualityLevel;
			}
			set
			{
				_CastStaticReflectionQualityLevel = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33383, 88u, null)]
		[NameHash(2559645873u)]
		public float ShadowDistanceScale
		{
			get
			{
				return _ShadowDistanceScale;
			}
			set
			{
				_ShadowDistanceScale = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33383, 92u, null)]
		[NameHash(3932266470u)]
		public float TessellationForceTessellationFactor
		{
			get
			{
				return _TessellationForceTessellationFactor;
			}
			set
			{
				_TessellationForceTessellationFactor = value;
			}
		}

		/// <summary>
		/// This property starts at QualityLevel.QualityLevel_All through its field initializer, not
		/// at the enum's default value.
		/// </summary>
		[FieldIndex(25)]
		[FieldTypeInfo((ushort)33035, 96u, null)]
		[NameHash(3574667278u)]
		public QualityLevel RuntimeLodQualityLevel
		{
			get
			{
				return _RuntimeLodQualityLevel;
			}
			set
			{
				_RuntimeLodQualityLevel = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo((ushort)33287, 100u, null)]
		[NameHash(271374613u)]
		public uint MaxBatchInstanceCount
		{
			get
			{
				return _MaxBatchInstanceCount;
			}
			set
			{
				_MaxBatchInstanceCount = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo((ushort)33035, 104u, null)]
		[NameHash(364837325u)]
		public QualityLevel CastDynamicReflectionQualityLevel
		{
			get
			{
				return _CastDynamicReflectionQualityLevel;
			}
			set
			{
				_CastDynamicReflectionQualityLevel = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo((ushort)33035, 108u, null)]
		[NameHash(1708934161u)]
		public QualityLevel CastPlanarReflectionQualityLevel
		{
			get
			{
				return _CastPlanarReflectionQualityLevel;
			}
			set
			{
				_CastPlanarReflectionQualityLevel = value;
			}
		}

		/// <summary>
		/// TessellationMaxDistance starts at -1f. TessellationMaxFactor, by contrast, starts at 15f
		/// and TessellationMaxDistanceFade at 0.1f.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33383, 112u, null)]
		[NameHash(2788536999u)]
		public float TessellationMaxDistance
		{
			get
			{
				return _TessellationMaxDistance;
			}
			set
			{
				_TessellationMaxDistance = value;
			}
		}

		/// <summary>
		/// All eight bool properties start true through their initializers, so a new instance has
		/// every one enabled until it is set false.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 116u, null)]
		[NameHash(3181808149u)]
		public bool LoadingEnabled
		{
			get
			{
				return _LoadingEnabled;
			}
			set
			{
				_LoadingEnabled = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33095, 117u, null)]
		[NameHash(2176536112u)]
		public bool PlanarReflectionTessellationEnable
		{
			get
			{
				return _PlanarReflectionTessellationEnable;
			}
			set
			{
				_PlanarReflectionTessellationEnable = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33095, 118u, null)]
		[NameHash(3125183448u)]
		public bool TessellationScreenSpaceAdativeEnable
		{
			get
			{
				return _TessellationScreenSpaceAdativeEnable;
			}
			set
			{
				_TessellationScreenSpaceAdativeEnable = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, 119u, null)]
		[NameHash(766036695u)]
		public bool ForceLowestLodInPlanarReflectionsEnable
		{
			get
			{
				return _ForceLowestLodInPlanarReflectionsEnable;
			}
			set
			{
				_ForceLowestLodInPlanarReflectionsEnable = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33095, 120u, null)]
		[NameHash(3160380499u)]
		public bool TessellationBackFaceCullingEnable
		{
			get
			{
				return _TessellationBackFaceCullingEnable;
			}
			set
			{
				_TessellationBackFaceCullingEnable = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33095, 121u, null)]
		[NameHash(2595846197u)]
		public bool DynamicEnvmapTessellationEnable
		{
			get
			{
				return _DynamicEnvmapTessellationEnable;
			}
			set
			{
				_DynamicEnvmapTessellationEnable = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33095, 122u, null)]
		[NameHash(3616272971u)]
		public bool LodFadeEnable
		{
			get
			{
				return _LodFadeEnable;
			}
			set
			{
				_LodFadeEnable = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33095, 123u, null)]
		[NameHash(549346529u)]
		public bool TessellationEnable
		{
			get
			{
				return _TessellationEnable;
			}
			set
			{
				_TessellationEnable = value;
			}
		}

		/// <summary>
		/// The initializers here run when an instance is constructed, before the SystemSettings
		/// constructor body, so values set later in a constructor or through the properties replace
		/// them.
		/// </summary>
		private float _TessellationMaxDistanceScale = 1f;

		private float _TessellationMaxDistanceCullScale = 1f;

		/// <summary>
		/// The default of -1 for _ForceLod differs from int's zero default, so code reading
		/// ForceLod on a fresh instance gets -1.
		/// </summary>
		private int _ForceLod = -1;

		private float _TessellationMaxFactor = 15f;

		private float _TessellationMaxDistanceFade = 0.1f;

		private float _GlobalLodScale = 1f;

		private float _ShadowDistanceScale = 1f;

		/// <summary>
		/// _TessellationForceTessellationFactor and _TessellationMaxDistance both default to -1f;
		/// every other float here defaults to a non-negative value.
		/// </summary>
		private float _TessellationForceTessellationFactor = -1f;

		private QualityLevel _RuntimeLodQualityLevel = QualityLevel.QualityLevel_All;

		private float _TessellationMaxDistance = -1f;

		/// <summary>
		/// The bool fields start at true here, while bool's own default is false.
		/// </summary>
		private bool _LoadingEnabled = true;

		private bool _PlanarReflectionTessellationEnable = true;

		private bool _TessellationScreenSpaceAdativeEnable = true;

		private bool _ForceLowestLodInPlanarReflectionsEnable = true;

		private bool _TessellationBackFaceCullingEnable = true;

		private bool _DynamicEnvmapTessellationEnable = true;

		private bool _LodFadeEnable = true;

		private bool _TessellationEnable = true;
	}
}
