/*
 * Holds the exported shader-database pipeline settings as a reflected class built on
 * RenderExportedSettings. It has one list of surface-type names, one integer and twenty-six
 * boolean flags, and each property reads or writes its private backing field with no checks or
 * side effects. Defaults come from the field initializers, so a new instance starts with an empty
 * list, ForceSampleLevel at -1, five flags true and the rest false. Reflection attributes tag the
 * type and every property with hashes and a FieldIndex. The FieldIndex values cover 0 to 27 once
 * each but do not follow declaration order.
 */
namespace Frostbite.Render
{
	/// <summary>
	/// The Array* attributes describe the array form of this type: ArrayGuid differs from TypeGuid
	/// only in its final digit, and ArraySignature repeats the TypeSignature value.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3918040094u)]
	[Sdk.Reflection.TypeGuid("4d491fee-c270-596e-a7e5-b6d465f08ea9")]
	[Sdk.Reflection.TypeSignature(1187205483u)]
	[Sdk.Reflection.ArrayGuid("4d491fee-c270-596e-a7e5-b6d465f08eaa")]
	[Sdk.Reflection.ArraySignature(1187205483u)]
	[Sdk.Reflection.ArrayName("ShaderDatabaseExportedPipelineSettings[]")]
	public class ShaderDatabaseExportedPipelineSettings : Frostbite.RenderBase.RenderExportedSettings
	{
		/// <summary>
		/// The body is empty on purpose. In C#, instance field initializers run before the base()
		/// call, so every default below is already set when the RenderExportedSettings constructor
		/// executes.
		/// </summary>
		public ShaderDatabaseExportedPipelineSettings()
			: base()
		{
		}

		/// <summary>
		/// The getter returns the live list rather than a copy, so a caller that adds or removes
		/// names through it changes this instance directly.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 24, null)]
		[Sdk.Reflection.NameHash(1869640621u)]
		public System.Collections.Generic.List<string> AlphaTestPrePassSurfaceTypes
		{
			get
			{
				return _AlphaTestPrePassSurfaceTypes;
			}
			set
			{
				// Stores whatever reference it is given, including null, which replaces the empty
				// list the initializer created; readers that call Add or Count afterwards would
				// then throw.
				_AlphaTestPrePassSurfaceTypes = value;
			}
		}

		/// <summary>
		/// Starts as an empty, non-null list so reads work before anything assigns it; nothing here
		/// filters out duplicate or empty names.
		/// </summary>
		private System.Collections.Generic.List<string> _AlphaTestPrePassSurfaceTypes = new System.Collections.Generic.List<string>();

		/// <summary>
		/// The setter accepts any int, negatives included; nothing clamps or validates the value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 32, null)]
		[Sdk.Reflection.NameHash(1942155164u)]
		public int ForceSampleLevel
		{
			get
			{
				return _ForceSampleLevel;
			}
			set
			{
				_ForceSampleLevel = value;
			}
		}

		/// <summary>
		/// Starts at -1 rather than the language default of 0, and
		/// ShaderDatabasePipelineSettingsRuntime's constructor uses the same -1.
		/// </summary>
		private int _ForceSampleLevel = -1;

		/// <summary>
		/// Each per-platform AlphaTestPrePassEnable flag is a separate bool; nothing in this class
		/// combines it with AlphaTestPrePassEnableAllPlatforms, so any precedence between them is
		/// left to the code that reads these settings.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 36, null)]
		[Sdk.Reflection.NameHash(2243575639u)]
		public bool AlphaTestPrePassEnableXbsx
		{
			get
			{
				return _AlphaTestPrePassEnableXbsx;
			}
			set
			{
				_AlphaTestPrePassEnableXbsx = value;
			}
		}

		/// <summary>
		/// There is no initializer, so this flag starts false, as does every bool here without one.
		/// </summary>
		private bool _AlphaTestPrePassEnableXbsx;

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 37, null)]
		[Sdk.Reflection.NameHash(2996492755u)]
		public bool Ps4BaseCheckerboardRenderingEnable
		{
			get
			{
				return _Ps4BaseCheckerboardRenderingEnable;
			}
			set
			{
				_Ps4BaseCheckerboardRenderingEnable = value;
			}
		}

		private bool _Ps4BaseCheckerboardRenderingEnable;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 38, null)]
		[Sdk.Reflection.NameHash(524906021u)]
		public bool AlphaTestPrePassEnablePs5
		{
			get
			{
				return _AlphaTestPrePassEnablePs5;
			}
			set
			{
				_AlphaTestPrePassEnablePs5 = value;
			}
		}

		private bool _AlphaTestPrePassEnablePs5;

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 39, null)]
		[Sdk.Reflection.NameHash(1762699128u)]
		public bool SproutCheckerboardRenderingEnable
		{
			get
			{
				return _SproutCheckerboardRenderingEnable;
			}
			set
			{
				_SproutCheckerboardRenderingEnable = value;
			}
		}

		private bool _SproutCheckerboardRenderingEnable;

		/// <summary>
		/// FieldIndex 24 even though this property is declared sixth, which shows that source order
		/// and FieldIndex order are independent.
		/// </summary>
		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 40, null)]
		[Sdk.Reflection.NameHash(1129403701u)]
		public bool ComputeShaderVertexDeformationEnable
		{
			get
			{
				return _ComputeShaderVertexDeformationEnable;
			}
			set
			{
				_ComputeShaderVertexDeformationEnable = value;
			}
		}

		private bool _ComputeShaderVertexDeformationEnable;

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 41, null)]
		[Sdk.Reflection.NameHash(2240533431u)]
		public bool Xb1CheckerboardRenderingSwitchingEnable
		{
			get
			{
				return _Xb1CheckerboardRenderingSwitchingEnable;
			}
			set
			{
				_Xb1CheckerboardRenderingSwitchingEnable = value;
			}
		}

		/// <summary>
		/// One of the five flags that start true. ShaderDatabasePipelineSettingsRuntime's
		/// constructor sets the same five to true, so changing a default here without changing it
		/// there leaves the two types disagreeing.
		/// </summary>
		private bool _Xb1CheckerboardRenderingSwitchingEnable = true;

		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 42, null)]
		[Sdk.Reflection.NameHash(3141963291u)]
		public bool SupersampleMipBiasEnablePc
		{
			get
			{
				return _SupersampleMipBiasEnablePc;
			}
			set
			{
				_SupersampleMipBiasEnablePc = value;
			}
		}

		/// <summary>
		/// Starts true, while the Ps5, Xb1, Msl and Xbsx supersample mip-bias flags all start
		/// false.
		/// </summary>
		private bool _SupersampleMipBiasEnablePc = true;

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 43, null)]
		[Sdk.Reflection.NameHash(3138309689u)]
		public bool SupersampleMipBiasEnablePs5
		{
			get
			{
				return _SupersampleMipBiasEnablePs5;
			}
			set
			{
				_SupersampleMipBiasEnablePs5 = value;
			}
		}

		private bool _SupersampleMipBiasEnablePs5;

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 44, null)]
		[Sdk.Reflection.NameHash(1585111200u)]
		public bool AlphaTestPrePassUnlitEnable
		{
			get
			{
				return _AlphaTestPrePassUnlitEnable;
			}
			set
			{
				_AlphaTestPrePassUnlitEnable = value;
			}
		}

		/// <summary>
		/// Starts true, unlike every per-platform AlphaTestPrePassEnable flag, which starts false.
		/// </summary>
		private bool _AlphaTestPrePassUnlitEnable = true;

		/// <summary>
		/// FieldIndex 1 despite being declared well after FieldIndex 6 and 23; reordering the
		/// source does not change these indices.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 45, null)]
		[Sdk.Reflection.NameHash(6852119u)]
		public bool AlphaTestPrePassEnablePs4
		{
			get
			{
				return _AlphaTestPrePassEnablePs4;
			}
			set
			{
				_AlphaTestPrePassEnablePs4 = value;
			}
		}

		private bool _AlphaTestPrePassEnablePs4;

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 46, null)]
		[Sdk.Reflection.NameHash(1840859050u)]
		public bool AlphaTestPrePassEnableXb1
		{
			get
			{
				return _AlphaTestPrePassEnableXb1;
			}
			set
			{
				_AlphaTestPrePassEnableXb1 = value;
			}
		}

		private bool _AlphaTestPrePassEnableXb1;

		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 47, null)]
		[Sdk.Reflection.NameHash(183297707u)]
		public bool SupersampleMipBiasEnableXb1
		{
			get
			{
				return _SupersampleMipBiasEnableXb1;
			}
			set
			{
				_SupersampleMipBiasEnableXb1 = value;
			}
		}

		private bool _SupersampleMipBiasEnableXb1;

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 48, null)]
		[Sdk.Reflection.NameHash(2758319946u)]
		public bool Ps5CheckerboardRenderingEnable
		{
			get
			{
				return _Ps5CheckerboardRenderingEnable;
			}
			set
			{
				_Ps5CheckerboardRenderingEnable = value;
			}
		}

		private bool _Ps5CheckerboardRenderingEnable;

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 49, null)]
		[Sdk.Reflection.NameHash(491794750u)]
		public bool Xb1CheckerboardRenderingEnable
		{
			get
			{
				return _Xb1CheckerboardRenderingEnable;
			}
			set
			{
				_Xb1CheckerboardRenderingEnable = value;
			}
		}

		private bool _Xb1CheckerboardRenderingEnable;

		/// <summary>
		/// This is the property tagged FieldIndex 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 50, null)]
		[Sdk.Reflection.NameHash(433864170u)]
		public bool AlphaTestPrePassEnableAllPlatforms
		{
			get
			{
				return _AlphaTestPrePassEnableAllPlatforms;
			}
			set
			{
				_AlphaTestPrePassEnableAllPlatforms = value;
			}
		}

		private bool _AlphaTestPrePassEnableAllPlatforms;

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 51, null)]
		[Sdk.Reflection.NameHash(3797218962u)]
		public bool Ps5CheckerboardRenderingSwitchingEnable
		{
			get
			{
				return _Ps5CheckerboardRenderingSwitchingEnable;
			}
			set
			{
				_Ps5CheckerboardRenderingSwitchingEnable = value;
			}
		}

		/// <summary>
		/// Starts true, matching the Xb1 switching flag.
		/// </summary>
		private bool _Ps5CheckerboardRenderingSwitchingEnable = true;

		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 52, null)]
		[Sdk.Reflection.NameHash(907867100u)]
		public bool RtReflectionsEnable
		{
			get
			{
				return _RtReflectionsEnable;
			}
			set
			{
				_RtReflectionsEnable = value;
			}
		}

		private bool _RtReflectionsEnable;

		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 53, null)]
		[Sdk.Reflection.NameHash(1342060131u)]
		public bool RtAoAlphaTestEnable
		{
			get
			{
				return _RtAoAlphaTestEnable;
			}
			set
			{
				_RtAoAlphaTestEnable = value;
			}
		}

		private bool _RtAoAlphaTestEnable;

		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 54, null)]
		[Sdk.Reflection.NameHash(3748433217u)]
		public bool SupersampleMipBiasEnableMsl
		{
			get
			{
				return _SupersampleMipBiasEnableMsl;
			}
			set
			{
				_SupersampleMipBiasEnableMsl = value;
			}
		}

		private bool _SupersampleMipBiasEnableMsl;

		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 55, null)]
		[Sdk.Reflection.NameHash(2266610734u)]
		public bool StencilLodFadeEnable
		{
			get
			{
				return _StencilLodFadeEnable;
			}
			set
			{
				_StencilLodFadeEnable = value;
			}
		}

		private bool _StencilLodFadeEnable;

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 56, null)]
		[Sdk.Reflection.NameHash(4050579912u)]
		public bool NXCheckerboardRenderingEnable
		{
			get
			{
				return _NXCheckerboardRenderingEnable;
			}
			set
			{
				_NXCheckerboardRenderingEnable = value;
			}
		}

		private bool _NXCheckerboardRenderingEnable;

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 57, null)]
		[Sdk.Reflection.NameHash(2208420842u)]
		public bool AlphaTestPrePassEnablePcDx
		{
			get
			{
				return _AlphaTestPrePassEnablePcDx;
			}
			set
			{
				_AlphaTestPrePassEnablePcDx = value;
			}
		}

		private bool _AlphaTestPrePassEnablePcDx;

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 58, null)]
		[Sdk.Reflection.NameHash(1326302265u)]
		public bool XbsxCheckerboardRenderingEnable
		{
			get
			{
				return _XbsxCheckerboardRenderingEnable;
			}
			set
			{
				_XbsxCheckerboardRenderingEnable = value;
			}
		}

		private bool _XbsxCheckerboardRenderingEnable;

		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 59, null)]
		[Sdk.Reflection.NameHash(1790602921u)]
		public bool SupersampleMipBiasEnableXbsx
		{
			get
			{
				return _SupersampleMipBiasEnableXbsx;
			}
			set
			{
				_SupersampleMipBiasEnableXbsx = value;
			}
		}

		private bool _SupersampleMipBiasEnableXbsx;

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 60, null)]
		[Sdk.Reflection.NameHash(1576960912u)]
		public bool Ps4CheckerboardRenderingEnable
		{
			get
			{
				return _Ps4CheckerboardRenderingEnable;
			}
			set
			{
				_Ps4CheckerboardRenderingEnable = value;
			}
		}

		/// <summary>
		/// Starts true, while the Ps5, Xb1, Xbsx, NX, Sprout and Ps4Base checkerboard flags start
		/// false.
		/// </summary>
		private bool _Ps4CheckerboardRenderingEnable = true;

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 61, null)]
		[Sdk.Reflection.NameHash(1457361346u)]
		public bool Ps4CheckerboardRenderingSwitchingEnable
		{
			get
			{
				return _Ps4CheckerboardRenderingSwitchingEnable;
			}
			set
			{
				_Ps4CheckerboardRenderingSwitchingEnable = value;
			}
		}

		/// <summary>
		/// Unlike Ps4CheckerboardRenderingEnable just above, this switching flag has no initializer
		/// and starts false, whereas the Xb1 and Ps5 switching flags start true.
		/// </summary>
		private bool _Ps4CheckerboardRenderingSwitchingEnable;
	}
}
