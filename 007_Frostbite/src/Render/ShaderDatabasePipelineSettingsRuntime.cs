/*
 * Mirrors the exported pipeline settings as a value type: the same twenty-eight properties with
 * matching names, NameHash values and FieldIndex numbers, each a plain get/set over a private
 * field. The explicit parameterless constructor assigns every field and reproduces the exported
 * class's defaults: an empty list, ForceSampleLevel -1, five flags true and the rest false.
 * Because this is a struct, those defaults apply only when that constructor runs.
 * default(ShaderDatabasePipelineSettingsRuntime), elements of a new array and zero-initialized
 * fields instead hold a null list, 0 and all-false flags. Copying the struct copies the list
 * reference, so copies share one List.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(3235216106u)]
	[Sdk.Reflection.TypeGuid("ad344c68-eddc-2f1f-054f-20e93ebf4a12")]
	[Sdk.Reflection.TypeSignature(3333125971u)]
	[Sdk.Reflection.ArrayGuid("ad344c68-eddc-2f1f-054f-20e93ebf4a13")]
	[Sdk.Reflection.ArraySignature(3333125971u)]
	[Sdk.Reflection.ArrayName("ShaderDatabasePipelineSettingsRuntime[]")]
	public struct ShaderDatabasePipelineSettingsRuntime
	{
		/// <summary>
		/// Assigns all twenty-eight fields. The false assignments equal the zeroed state anyway,
		/// but they make the full default set visible in one place next to the five true values and
		/// -1.
		/// </summary>
		public ShaderDatabasePipelineSettingsRuntime()
		{
			_AlphaTestPrePassEnableXbsx = false;
			_Ps4BaseCheckerboardRenderingEnable = false;
			_AlphaTestPrePassEnablePs5 = false;
			_SproutCheckerboardRenderingEnable = false;
			_ComputeShaderVertexDeformationEnable = false;
			_SupersampleMipBiasEnablePs5 = false;
			_AlphaTestPrePassEnablePs4 = false;
			_AlphaTestPrePassEnableXb1 = false;
			_SupersampleMipBiasEnableXb1 = false;
			_Ps5CheckerboardRenderingEnable = false;
			_Xb1CheckerboardRenderingEnable = false;
			_AlphaTestPrePassEnableAllPlatforms = false;
			_RtReflectionsEnable = false;
			_RtAoAlphaTestEnable = false;
			_SupersampleMipBiasEnableMsl = false;
			_StencilLodFadeEnable = false;
			_NXCheckerboardRenderingEnable = false;
			_AlphaTestPrePassEnablePcDx = false;
			_XbsxCheckerboardRenderingEnable = false;
			_SupersampleMipBiasEnableXbsx = false;
			_Ps4CheckerboardRenderingSwitchingEnable = false;
			// Gives each constructed value a fresh, separate list. Without this line the field
			// stays null, and AlphaTestPrePassSurfaceTypes.Add would throw NullReferenceException.
			_AlphaTestPrePassSurfaceTypes = new System.Collections.Generic.List<string>();
			// Matches the exported class's -1 initializer; a struct value that skipped this
			// constructor reads 0 here instead.
			_ForceSampleLevel = -1;
			// This and the next four true assignments match the five true initializers in
			// ShaderDatabaseExportedPipelineSettings; a default-valued struct has all five false.
			_Xb1CheckerboardRenderingSwitchingEnable = true;
			_SupersampleMipBiasEnablePc = true;
			_AlphaTestPrePassUnlitEnable = true;
			_Ps5CheckerboardRenderingSwitchingEnable = true;
			_Ps4CheckerboardRenderingEnable = true;
		}

		/// <summary>
		/// The getter hands out the shared list reference. After var b = a; a call to
		/// b.AlphaTestPrePassSurfaceTypes.Add("x") also shows up in a, because both copies hold the
		/// same List instance.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 0, null)]
		[Sdk.Reflection.NameHash(1869640621u)]
		public System.Collections.Generic.List<string> AlphaTestPrePassSurfaceTypes
		{
			get
			{
				return _AlphaTestPrePassSurfaceTypes;
			}
			set
			{
				// Replaces the reference in this copy only; other copies keep pointing at the
				// previous list, and null is stored as given.
				_AlphaTestPrePassSurfaceTypes = value;
			}
		}

		private System.Collections.Generic.List<string> _AlphaTestPrePassSurfaceTypes;

		/// <summary>
		/// Reads 0, not -1, on a value created without the constructor, such as an element of new
		/// ShaderDatabasePipelineSettingsRuntime[n]; the setter accepts any int.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 8, null)]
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

		private int _ForceSampleLevel;

		/// <summary>
		/// Setters change only the copy they run on. C# rejects
		/// x.Settings.AlphaTestPrePassEnableXbsx = true when Settings is a property returning this
		/// struct, because the assignment would hit a temporary copy.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 12, null)]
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

		private bool _AlphaTestPrePassEnableXbsx;

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 13, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 14, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 15, null)]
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

		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 16, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 17, null)]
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
		/// Zero-initialization leaves this false; only the constructor sets it to true.
		/// </summary>
		private bool _Xb1CheckerboardRenderingSwitchingEnable;

		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 18, null)]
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
		/// True only after the constructor runs; a zeroed value has it false.
		/// </summary>
		private bool _SupersampleMipBiasEnablePc;

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 19, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 20, null)]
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
		/// The constructor sets this true, as the exported class's initializer does; default values
		/// have it false.
		/// </summary>
		private bool _AlphaTestPrePassUnlitEnable;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 21, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 22, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 23, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 24, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 25, null)]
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
		/// FieldIndex 0, as on the exported class; indices and NameHash values pair each property
		/// here with its counterpart there.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 26, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 27, null)]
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
		/// Like the Xb1 switching flag, this is true after construction but false in a zeroed
		/// value.
		/// </summary>
		private bool _Ps5CheckerboardRenderingSwitchingEnable;

		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 28, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 29, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 30, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 31, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 32, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 33, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 34, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 35, null)]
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
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 36, null)]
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
		/// Set true only by the constructor, so array elements and default(...) read false here.
		/// </summary>
		private bool _Ps4CheckerboardRenderingEnable;

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 37, null)]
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
		/// Stays false whichever way the value is created, because the constructor's false matches
		/// zero-initialization; this differs from the Xb1 and Ps5 switching flags.
		/// </summary>
		private bool _Ps4CheckerboardRenderingSwitchingEnable;
	}
}
