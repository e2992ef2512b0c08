
/*
 * Mirrors the blur settings of SimpleBlurComponentData as a value type and adds FieldFlagChanged0
 * alongside FieldFlagOverride0. Each property reads or writes its private field directly. The
 * explicit constructor seeds every field with the data class's defaults. A state built with new
 * therefore starts identical to a fresh data object on all shared fields.
 */
namespace Frostbite.SyreRa
{
	// reflection
	[Sdk.Reflection.TypeInfo(32837, 4, 36)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2395241835)]
	[Sdk.Reflection.TypeGuid("72ba4a24-b9d5-32a1-aae4-9d35b65844f2")]
	[Sdk.Reflection.TypeSignature(2251099718)]
	[Sdk.Reflection.ArrayGuid("72ba4a24-b9d5-32a1-aae4-9d35b65844f3")]
	[Sdk.Reflection.ArraySignature(2251099718)]
	[Sdk.Reflection.ArrayName("SimpleBlurComponentState[]")]
	public struct SimpleBlurComponentState
	{
		// fields
		private float _BlurVisibility;
		private float _FadeInTime;
		private float _MaxBlur;
		private Frostbite.RenderBase.BlurFilter _BlurFilter;
		private float _BlurBaseResolution;
		private float _FadeOutTime;
		private float _BlurFactor;
		private ushort _FieldFlagOverride0;
		/// <summary>
		/// Has no counterpart in SimpleBlurComponentData; the constructor clears it to 0 together
		/// with FieldFlagOverride0.
		/// </summary>
		private ushort _FieldFlagChanged0;
		private bool _Enable;
		private bool _VisibilityUsesDeviation;
		private bool _EnableScaleWithResolution;
		
		// properties
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0, null)]
		[Sdk.Reflection.NameHash(2024264753)]
		public float BlurVisibility { get => _BlurVisibility; set => _BlurVisibility = value; }
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4, null)]
		[Sdk.Reflection.NameHash(2215436913)]
		public float FadeInTime { get => _FadeInTime; set => _FadeInTime = value; }
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 8, null)]
		[Sdk.Reflection.NameHash(45776620)]
		public float MaxBlur { get => _MaxBlur; set => _MaxBlur = value; }
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33035, 12, null)]
		[Sdk.Reflection.NameHash(3383776216)]
		public Frostbite.RenderBase.BlurFilter BlurFilter { get => _BlurFilter; set => _BlurFilter = value; }
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 16, null)]
		[Sdk.Reflection.NameHash(2196741881)]
		public float BlurBaseResolution { get => _BlurBaseResolution; set => _BlurBaseResolution = value; }
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 20, null)]
		[Sdk.Reflection.NameHash(579052361)]
		public float FadeOutTime { get => _FadeOutTime; set => _FadeOutTime = value; }
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 24, null)]
		[Sdk.Reflection.NameHash(3995640078)]
		public float BlurFactor { get => _BlurFactor; set => _BlurFactor = value; }
		
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33223, 28, null)]
		[Sdk.Reflection.NameHash(3815727253)]
		public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33223, 30, null)]
		[Sdk.Reflection.NameHash(20281195)]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		
		/// <summary>
		/// FieldIndex here runs 0 to 11 in a different order from the data class's indices for the
		/// same names, so the two types cannot be matched by index. Same-named properties do carry
		/// equal name hashes.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 32, null)]
		[Sdk.Reflection.NameHash(1801454726)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33095, 33, null)]
		[Sdk.Reflection.NameHash(2429409727)]
		public bool VisibilityUsesDeviation { get => _VisibilityUsesDeviation; set => _VisibilityUsesDeviation = value; }
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 34, null)]
		[Sdk.Reflection.NameHash(2804783957)]
		public bool EnableScaleWithResolution { get => _EnableScaleWithResolution; set => _EnableScaleWithResolution = value; }
		
		/// <summary>
		/// Runs only for new SimpleBlurComponentState(). default(SimpleBlurComponentState), array
		/// elements and struct fields inside classes skip it and leave every member zero. MaxBlur
		/// then reads 0 instead of 3, BlurBaseResolution 0 instead of 1080, and
		/// VisibilityUsesDeviation false instead of true.
		/// </summary>
		public SimpleBlurComponentState()
		{
			// Values written here must match the initializers in SimpleBlurComponentData, or a new
			// state would differ from a new data object on that field.
			_BlurVisibility = 1;
			_FadeInTime = 0;
			_MaxBlur = 3;
			_BlurFilter = Frostbite.RenderBase.BlurFilter.BfGaussian9Pixels;
			_BlurBaseResolution = 1080;
			_FadeOutTime = 0;
			_BlurFactor = 1;
			_FieldFlagOverride0 = 0;
			_FieldFlagChanged0 = 0;
			_Enable = false;
			_VisibilityUsesDeviation = true;
			_EnableScaleWithResolution = false;
		}
	} // SimpleBlurComponentState
} // Frostbite.SyreRa
