
/*
 * Stores the authored settings for a simple blur as a visual environment component: blur strength,
 * filter choice, resolution scaling, fade times and enable switches. Every property reads or
 * writes its private field directly with no validation, so any float, including zero or negative,
 * is kept as given. The field initializers supply the defaults, and SimpleBlurComponentState's
 * constructor repeats the same values for the fields the two types share.
 */
namespace Frostbite.SyreRa
{
	// reflection
	[Sdk.Reflection.TypeInfo(99, 16, 176)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(816641873)]
	[Sdk.Reflection.TypeGuid("de170248-36b0-8ddd-48c7-dedd95a5c5c5")]
	[Sdk.Reflection.TypeSignature(2276469870)]
	[Sdk.Reflection.ArrayGuid("de170248-36b0-8ddd-48c7-dedd95a5c5c6")]
	[Sdk.Reflection.ArraySignature(2276469870)]
	[Sdk.Reflection.ArrayName("SimpleBlurComponentData[]")]
	public class SimpleBlurComponentData : Frostbite.WorldSim.VisualEnvironmentComponentData
	{
		// fields
		private float _MaxBlur = 3;
		/// <summary>
		/// These defaults match SimpleBlurComponentState: MaxBlur 3, BlurVisibility 1,
		/// BfGaussian9Pixels, BlurFactor 1, BlurBaseResolution 1080 and VisibilityUsesDeviation
		/// true, so a fresh state equals a fresh data object on every shared field.
		/// </summary>
		private float _BlurVisibility = 1;
		private Frostbite.RenderBase.BlurFilter _BlurFilter = Frostbite.RenderBase.BlurFilter.BfGaussian9Pixels;
		private float _BlurFactor = 1;
		private float _BlurBaseResolution = 1080;
		private bool _VisibilityUsesDeviation = true;
		/// <summary>
		/// FadeOutTime, FadeInTime, FieldFlagOverride0, Enable and EnableScaleWithResolution have
		/// no initializer, so a new object starts with 0, 0, 0, false and false.
		/// </summary>
		private float _FadeOutTime;
		private float _FadeInTime;
		private ushort _FieldFlagOverride0;
		private bool _Enable;
		private bool _EnableScaleWithResolution;
		
		// properties
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 128, null)]
		[Sdk.Reflection.NameHash(579052361)]
		public float FadeOutTime { get => _FadeOutTime; set => _FadeOutTime = value; }
		
		/// <summary>
		/// FieldIndex values run 7 to 17 but follow neither declaration nor alphabetical order, so
		/// a property's index cannot be read from its position in the class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33383, 132, null)]
		[Sdk.Reflection.NameHash(45776620)]
		public float MaxBlur { get => _MaxBlur; set => _MaxBlur = value; }
		
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 136, null)]
		[Sdk.Reflection.NameHash(2024264753)]
		public float BlurVisibility { get => _BlurVisibility; set => _BlurVisibility = value; }
		
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33035, 140, null)]
		[Sdk.Reflection.NameHash(3383776216)]
		public Frostbite.RenderBase.BlurFilter BlurFilter { get => _BlurFilter; set => _BlurFilter = value; }
		
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33383, 144, null)]
		[Sdk.Reflection.NameHash(3995640078)]
		public float BlurFactor { get => _BlurFactor; set => _BlurFactor = value; }
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 148, null)]
		[Sdk.Reflection.NameHash(2196741881)]
		public float BlurBaseResolution { get => _BlurBaseResolution; set => _BlurBaseResolution = value; }
		
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 152, null)]
		[Sdk.Reflection.NameHash(2215436913)]
		public float FadeInTime { get => _FadeInTime; set => _FadeInTime = value; }
		
		/// <summary>
		/// A ushort holding 0 to 65535; the state struct declares the same-named field with the
		/// same type and name hash.
		/// </summary>
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33223, 156, null)]
		[Sdk.Reflection.NameHash(3815727253)]
		public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33095, 158, null)]
		[Sdk.Reflection.NameHash(1801454726)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33095, 159, null)]
		[Sdk.Reflection.NameHash(2804783957)]
		public bool EnableScaleWithResolution { get => _EnableScaleWithResolution; set => _EnableScaleWithResolution = value; }
		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33095, 160, null)]
		[Sdk.Reflection.NameHash(2429409727)]
		public bool VisibilityUsesDeviation { get => _VisibilityUsesDeviation; set => _VisibilityUsesDeviation = value; }
	} // SimpleBlurComponentData
} // Frostbite.SyreRa
