/*
 * Declares the data types for runtime texture generation and for text styling, and none of them
 * does anything beyond holding values. Two recolor parameter structs each pair an input name with
 * a texture reference. A recolor composite entity keeps three lists of such parameters plus a
 * texture id, and a surface shader composite entity holds a shader instance, a list of output
 * texture settings and the target size and slicing. A text style asset holds a font list, colors
 * and layout choices. Each property reads or writes one private field without checks, and field
 * initializers or struct constructors set the values a new instance starts with.
 */
#pragma warning disable CS1591
#pragma warning disable CS0414
#pragma warning disable CS0169

namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using System.Collections.Generic;
	using Frostbite.Reflection;
	using Sdk;
	using Sdk.Reflection;
	using Sdk.Ebx;

	/// <summary>
	/// In every type here, ArrayGuid is TypeGuid with its last hex group raised by one, and
	/// ArraySignature repeats TypeSignature. For example, 7e84 becomes 7e85, and further down a2ef
	/// carries over to a2f0. Keep each pair consistent when editing either value.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1630658653)]
	[TypeGuid("3f577781-95f8-67cc-d954-3aaeecdc7e84")]
	[TypeSignature(2235935578)]
	[ArrayGuid("3f577781-95f8-67cc-d954-3aaeecdc7e85")]
	[ArraySignature(2235935578)]
	[ArrayName("RecolorDecalTextureParameter[]")]
	public struct RecolorDecalTextureParameter
	{
		/// <summary>
		/// Starts null, so code that reads InputName must cope with a missing name.
		/// </summary>
		private string _InputName;
		/// <summary>
		/// Starts as default(PointerRef). The property's FieldTypeInfo names TextureBaseAsset, but
		/// the setter does not check what the PointerRef refers to.
		/// </summary>
		private PointerRef _DebugTextureInputOverride;

		/// <summary>
		/// Both recolor parameter structs use the same NameHash and FieldIndex values for their
		/// same-named properties, so if either struct is edited, keep the two matching.
		/// </summary>
		[FieldTypeInfo(231, 0, null)]
		[NameHash(3855272946)]
		[FieldIndex(0)]
		public string InputName
		{
			get
			{
				return _InputName;
			}
			set
			{
				_InputName = value;
			}
		}

		[FieldTypeInfo(99, 8, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3490920281)]
		[FieldIndex(1)]
		public PointerRef DebugTextureInputOverride
		{
			get
			{
				return _DebugTextureInputOverride;
			}
			set
			{
				_DebugTextureInputOverride = value;
			}
		}

		/// <summary>
		/// A parameterless struct constructor runs only for an explicit new
		/// RecolorDecalTextureParameter(). default(T), new array slots and zeroed fields skip it,
		/// but both fields are set to their zero values here, so every path gives the same starting
		/// state.
		/// </summary>
		public RecolorDecalTextureParameter()
		{
			_InputName = null;
			_DebugTextureInputOverride = default(PointerRef);
		}
	}

	/// <summary>
	/// Same layout as RecolorDecalTextureParameter, matching it member for member in field
	/// attributes, with its own type hash, GUID and signature.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3790057247)]
	[TypeGuid("46ecb247-53a2-d34a-0aa3-08608d228a13")]
	[TypeSignature(1251145480)]
	[ArrayGuid("46ecb247-53a2-d34a-0aa3-08608d228a14")]
	[ArraySignature(1251145480)]
	[ArrayName("RecolorAlphaTextureParameter[]")]
	public struct RecolorAlphaTextureParameter
	{
		private string _InputName;
		private PointerRef _DebugTextureInputOverride;

		[FieldTypeInfo(231, 0, null)]
		[NameHash(3855272946)]
		[FieldIndex(0)]
		public string InputName
		{
			get
			{
				return _InputName;
			}
			set
			{
				_InputName = value;
			}
		}

		[FieldTypeInfo(99, 8, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3490920281)]
		[FieldIndex(1)]
		public PointerRef DebugTextureInputOverride
		{
			get
			{
				return _DebugTextureInputOverride;
			}
			set
			{
				_DebugTextureInputOverride = value;
			}
		}

		/// <summary>
		/// As with the decal struct, this constructor only restates zero values, so default
		/// instances and constructed ones are identical.
		/// </summary>
		public RecolorAlphaTextureParameter()
		{
			_InputName = null;
			_DebugTextureInputOverride = default(PointerRef);
		}
	}

	/// <summary>
	/// Adds three recolor parameter lists and a texture id to GeneratedTextureEntityAbstractData.
	/// This class's own properties carry FieldIndex 12 to 15.
	/// </summary>
	[TypeInfo(99, 8, 264)]
	[TypeInternalFlags(96)]
	[NameHash(1698308943)]
	[TypeGuid("5598021f-d367-0b2d-5bdb-a8358419a2ef")]
	[TypeSignature(3794518358)]
	[ArrayGuid("5598021f-d367-0b2d-5bdb-a8358419a2f0")]
	[ArraySignature(3794518358)]
	[ArrayName("RecolorTextureCompositeEntityData[]")]
	public class RecolorTextureCompositeEntityData : GeneratedTextureEntityAbstractData
	{
		/// <summary>
		/// Each list starts empty rather than null, so callers can Add without a null check. The
		/// setters below can still replace a list with null.
		/// </summary>
		private List<RecolorAlphaTextureParameter> _RecolorAlphaTextureParameters = new List<RecolorAlphaTextureParameter> { };
		private List<RecolorTemplateTextureParameter> _RecolorTemplateTextureParameters = new List<RecolorTemplateTextureParameter> { };
		private List<RecolorDecalTextureParameter> _RecolorDecalTextureParameters = new List<RecolorDecalTextureParameter> { };
		private int _TextureId;

		/// <summary>
		/// The FieldIndex values run 15, 13, 14, 12 in declaration order, so the attribute, not the
		/// property's position, carries the index. Reordering the properties changes nothing.
		/// </summary>
		[FieldTypeInfo(137, 232, null)]
		[NameHash(1740662320)]
		[FieldIndex(15)]
		public List<RecolorAlphaTextureParameter> RecolorAlphaTextureParameters
		{
			// Returns the stored list itself, not a copy. Because the elements are structs,
			// list[i].InputName = x does not compile; copy the element to a local, change it, then
			// assign it back to list[i].
			get
			{
				return _RecolorAlphaTextureParameters;
			}
			set
			{
				_RecolorAlphaTextureParameters = value;
			}
		}

		[FieldTypeInfo(137, 240, null)]
		[NameHash(141132546)]
		[FieldIndex(13)]
		public List<RecolorTemplateTextureParameter> RecolorTemplateTextureParameters
		{
			get
			{
				return _RecolorTemplateTextureParameters;
			}
			set
			{
				_RecolorTemplateTextureParameters = value;
			}
		}

		[FieldTypeInfo(137, 248, null)]
		[NameHash(2671001652)]
		[FieldIndex(14)]
		public List<RecolorDecalTextureParameter> RecolorDecalTextureParameters
		{
			get
			{
				return _RecolorDecalTextureParameters;
			}
			set
			{
				_RecolorDecalTextureParameters = value;
			}
		}

		/// <summary>
		/// Has no initializer and so starts at 0. Nothing here checks it for range or uniqueness.
		/// </summary>
		[FieldTypeInfo(33255, 256, null)]
		[NameHash(98448636)]
		[FieldIndex(12)]
		public int TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}
	}

	/// <summary>
	/// One output texture of a surface shader composite: a name, mip count and sharpening, and
	/// whether and in what format and quality to compress.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3876018943)]
	[TypeGuid("559dad96-7d67-f386-86b2-f2389a20144d")]
	[TypeSignature(1103278619)]
	[ArrayGuid("559dad96-7d67-f386-86b2-f2389a20144e")]
	[ArraySignature(1103278619)]
	[ArrayName("SurfaceShaderOutputTextureData[]")]
	public struct SurfaceShaderOutputTextureData
	{
		private string _Name;
		private float _MipmapSharpenAmount;
		private int _MipCount;
		private Frostbite.RenderBase.RenderFormat _CompressedFormat;
		private uint _CompressionQuality;
		private bool _Compress;

		[FieldTypeInfo(231, 0, null)]
		[NameHash(1311829619)]
		[FieldIndex(0)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldTypeInfo(33383, 8, null)]
		[NameHash(130649004)]
		[FieldIndex(5)]
		public float MipmapSharpenAmount
		{
			get
			{
				return _MipmapSharpenAmount;
			}
			set
			{
				_MipmapSharpenAmount = value;
			}
		}

		[FieldTypeInfo(33255, 12, null)]
		[NameHash(1213728642)]
		[FieldIndex(4)]
		public int MipCount
		{
			get
			{
				return _MipCount;
			}
			set
			{
				_MipCount = value;
			}
		}

		[FieldTypeInfo(33035, 16, null)]
		[NameHash(1063894905)]
		[FieldIndex(2)]
		public Frostbite.RenderBase.RenderFormat CompressedFormat
		{
			get
			{
				return _CompressedFormat;
			}
			set
			{
				_CompressedFormat = value;
			}
		}

		[FieldTypeInfo(33287, 20, null)]
		[NameHash(1616573110)]
		[FieldIndex(3)]
		public uint CompressionQuality
		{
			get
			{
				return _CompressionQuality;
			}
			set
			{
				_CompressionQuality = value;
			}
		}

		[FieldTypeInfo(33095, 24, null)]
		[NameHash(3034401202)]
		[FieldIndex(1)]
		public bool Compress
		{
			get
			{
				return _Compress;
			}
			set
			{
				_Compress = value;
			}
		}

		/// <summary>
		/// Only an explicit new SurfaceShaderOutputTextureData() applies these values. default(T),
		/// new array elements and zeroed fields get MipmapSharpenAmount 0 and CompressionQuality 0
		/// instead of -1 and 30, so instances made those ways must have both set by hand.
		/// </summary>
		public SurfaceShaderOutputTextureData()
		{
			_Name = null;
			_MipmapSharpenAmount = -1;
			_MipCount = 0;
			// Starts as RenderFormat_Unknown, whereas a default(T) instance holds whichever
			// RenderFormat value equals zero.
			_CompressedFormat = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
			_CompressionQuality = 30;
			_Compress = false;
		}
	}

	/// <summary>
	/// Derives from EntityData and holds a shader instance, its output textures, the target width,
	/// height, depth and texture type, and the number of slices per draw call.
	/// </summary>
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(3284978490)]
	[TypeGuid("29c55494-6c53-3166-a7eb-b6050183c384")]
	[TypeSignature(1348506800)]
	[ArrayGuid("29c55494-6c53-3166-a7eb-b6050183c385")]
	[ArraySignature(1348506800)]
	[ArrayName("SurfaceShaderTextureCompositeEntityData[]")]
	public class SurfaceShaderTextureCompositeEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts as a newly built SurfaceShaderInstanceDataStruct, so reading Shader right after
		/// construction gives an instance, not an unset value.
		/// </summary>
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct { };
		private string _TextureSliceIndexShaderParameterName;
		/// <summary>
		/// Starts as an empty list, in which each element is a SurfaceShaderOutputTextureData
		/// struct. The same copy-and-assign-back rule applies when changing an element in place.
		/// </summary>
		private List<SurfaceShaderOutputTextureData> _OutputTextureData = new List<SurfaceShaderOutputTextureData> { };
		/// <summary>
		/// Width and Height start at 0 while Depth starts at 1, so a new instance describes a
		/// zero-sized surface until both are set.
		/// </summary>
		private int _Width;
		/// <summary>
		/// Starts at 1. The setter accepts 0 or negative values unchanged.
		/// </summary>
		private int _MaxSlicesPerDrawCall = 1;
		private Frostbite.RenderBase.TextureType _TextureType;
		private int _Depth = 1;
		private int _Height;
		private bool _SecondaryLane;
		/// <summary>
		/// Starts true, while SecondaryLane starts false.
		/// </summary>
		private bool _ReleasePrimaryLaneResources = true;

		[FieldTypeInfo(69, 32, null)]
		[NameHash(2311429709)]
		[FieldIndex(3)]
		public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}

		/// <summary>
		/// Starts null. It is a plain string and is not checked here against any parameter of
		/// Shader.
		/// </summary>
		[FieldTypeInfo(231, 88, null)]
		[NameHash(3528225140)]
		[FieldIndex(10)]
		public string TextureSliceIndexShaderParameterName
		{
			get
			{
				return _TextureSliceIndexShaderParameterName;
			}
			set
			{
				_TextureSliceIndexShaderParameterName = value;
			}
		}

		[FieldTypeInfo(137, 96, null)]
		[NameHash(3220753879)]
		[FieldIndex(4)]
		public List<SurfaceShaderOutputTextureData> OutputTextureData
		{
			get
			{
				return _OutputTextureData;
			}
			set
			{
				_OutputTextureData = value;
			}
		}

		[FieldTypeInfo(33255, 104, null)]
		[NameHash(218186221)]
		[FieldIndex(5)]
		public int Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldTypeInfo(33255, 108, null)]
		[NameHash(3457441556)]
		[FieldIndex(9)]
		public int MaxSlicesPerDrawCall
		{
			get
			{
				return _MaxSlicesPerDrawCall;
			}
			set
			{
				_MaxSlicesPerDrawCall = value;
			}
		}

		[FieldTypeInfo(33035, 112, null)]
		[NameHash(3126525850)]
		[FieldIndex(8)]
		public Frostbite.RenderBase.TextureType TextureType
		{
			get
			{
				return _TextureType;
			}
			set
			{
				_TextureType = value;
			}
		}

		[FieldTypeInfo(33255, 116, null)]
		[NameHash(1109609635)]
		[FieldIndex(7)]
		public int Depth
		{
			get
			{
				return _Depth;
			}
			set
			{
				_Depth = value;
			}
		}

		[FieldTypeInfo(33255, 120, null)]
		[NameHash(62218918)]
		[FieldIndex(6)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[FieldTypeInfo(33095, 124, null)]
		[NameHash(2966317448)]
		[FieldIndex(1)]
		public bool SecondaryLane
		{
			get
			{
				return _SecondaryLane;
			}
			set
			{
				_SecondaryLane = value;
			}
		}

		[FieldTypeInfo(33095, 125, null)]
		[NameHash(3679252289)]
		[FieldIndex(2)]
		public bool ReleasePrimaryLaneResources
		{
			get
			{
				return _ReleasePrimaryLaneResources;
			}
			set
			{
				_ReleasePrimaryLaneResources = value;
			}
		}
	}

	/// <summary>
	/// Pairs a font asset reference with a family name string; TextStyle keeps a list of these in
	/// Fonts.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1234045369)]
	[TypeGuid("86d49122-011f-f7c0-51c9-dbeb7404117d")]
	[TypeSignature(2341920043)]
	[ArrayGuid("86d49122-011f-f7c0-51c9-dbeb7404117e")]
	[ArraySignature(2341920043)]
	[ArrayName("TrueTypeFontInfo[]")]
	public struct TrueTypeFontInfo
	{
		private PointerRef _Font;
		private string _FontFamily;

		[FieldTypeInfo(99, 0, typeof(TrueTypeFontAsset))]
		[NameHash(714859076)]
		[FieldIndex(0)]
		public PointerRef Font
		{
			get
			{
				return _Font;
			}
			set
			{
				_Font = value;
			}
		}

		[FieldTypeInfo(231, 8, null)]
		[NameHash(3668125960)]
		[FieldIndex(1)]
		public string FontFamily
		{
			get
			{
				return _FontFamily;
			}
			set
			{
				_FontFamily = value;
			}
		}

		/// <summary>
		/// Assigns only zero values, so a constructed instance and default(TrueTypeFontInfo) are
		/// the same.
		/// </summary>
		public TrueTypeFontInfo()
		{
			_Font = default(PointerRef);
			_FontFamily = null;
		}
	}

	/// <summary>
	/// A text style asset that stores colors, a font list, spacing, alignment, wrapping and
	/// decoration settings. It has no logic of its own.
	/// </summary>
	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(96)]
	[NameHash(2993712471)]
	[TypeGuid("02efdb79-fff7-a4fa-fd60-8990778605ec")]
	[TypeSignature(1434470689)]
	[ArrayGuid("02efdb79-fff7-a4fa-fd60-8990778605ed")]
	[ArraySignature(1434470689)]
	[ArrayName("TextStyle[]")]
	public class TextStyle : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The four Vec3 colors other than _Color use an empty initializer and so hold Vec3's own
		/// defaults; only _Color is given 1, 1, 1.
		/// </summary>
		private Frostbite.Reflection.Vec3 _HighLightColor = new Frostbite.Reflection.Vec3 { };
		private TextJustify _Justify;
		private Frostbite.Reflection.Vec3 _EffectBaseColor = new Frostbite.Reflection.Vec3 { };
		private Frostbite.Reflection.Vec3 _ColorBackground = new Frostbite.Reflection.Vec3 { };
		private Frostbite.Reflection.Vec3 _EffectColor = new Frostbite.Reflection.Vec3 { };
		private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3 { x = 1, y = 1, z = 1 };
		/// <summary>
		/// Starts as an empty list. Elements are TrueTypeFontInfo structs, so edit them by copying
		/// and assigning back.
		/// </summary>
		private List<TrueTypeFontInfo> _Fonts = new List<TrueTypeFontInfo> { };
		/// <summary>
		/// Among the fields declared from here down, these start at a non-zero value: Wrap
		/// TextWrap_Emergency, weight 400, both alignments Center, Stretch 1, size 20 and Smooth
		/// Enabled. Every other scalar and enum field starts at its zero value.
		/// </summary>
		private TextWrap _Wrap = TextWrap.TextWrap_Emergency;
		private float _weight = 400;
		private TextVerticalAlignment _VerticalAlignment = TextVerticalAlignment.TextVerticalAlignment_Center;
		private float _WordSpacing;
		private float _Stretch = 1;
		private float _LetterSpacing;
		private int _size = 20;
		private float _EffectY;
		private float _EffectX;
		private TextHorizontalAlignment _HorizontalAlignment = TextHorizontalAlignment.TextHorizontalAlignment_Center;
		private TextDecorationFlags _DecorationFlag1;
		private TextEffect _Effect;
		private TextSmooth _Smooth = TextSmooth.TextSmooth_Enabled;
		private TextOrientation _Orientation;
		private TextDirection _Direction;
		private float _LineSpacing;
		private TextDecorationFlags _DecorationFlag0;
		private TextOverflow _OverFlow;

		/// <summary>
		/// The FieldIndex values follow neither the property order nor the field order. For
		/// example, HighLightColor is 25 and HorizontalAlignment is 1, so always check the
		/// attribute when adding or moving a property.
		/// </summary>
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(992965006)]
		[FieldIndex(25)]
		public Frostbite.Reflection.Vec3 HighLightColor
		{
			get
			{
				return _HighLightColor;
			}
			set
			{
				_HighLightColor = value;
			}
		}

		[FieldTypeInfo(32837, 48, null)]
		[NameHash(501552356)]
		[FieldIndex(23)]
		public Frostbite.Reflection.Vec3 EffectBaseColor
		{
			get
			{
				return _EffectBaseColor;
			}
			set
			{
				_EffectBaseColor = value;
			}
		}

		[FieldTypeInfo(32837, 64, null)]
		[NameHash(2042904457)]
		[FieldIndex(22)]
		public Frostbite.Reflection.Vec3 ColorBackground
		{
			get
			{
				return _ColorBackground;
			}
			set
			{
				_ColorBackground = value;
			}
		}

		[FieldTypeInfo(32837, 80, null)]
		[NameHash(66590543)]
		[FieldIndex(24)]
		public Frostbite.Reflection.Vec3 EffectColor
		{
			get
			{
				return _EffectColor;
			}
			set
			{
				_EffectColor = value;
			}
		}

		[FieldTypeInfo(32837, 96, null)]
		[NameHash(4020296984)]
		[FieldIndex(21)]
		public Frostbite.Reflection.Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldTypeInfo(137, 112, null)]
		[NameHash(3496692931)]
		[FieldIndex(5)]
		public List<TrueTypeFontInfo> Fonts
		{
			get
			{
				return _Fonts;
			}
			set
			{
				_Fonts = value;
			}
		}

		[FieldTypeInfo(33035, 120, null)]
		[NameHash(1600689009)]
		[FieldIndex(13)]
		public TextJustify Justify
		{
			get
			{
				return _Justify;
			}
			set
			{
				_Justify = value;
			}
		}

		[FieldTypeInfo(33035, 124, null)]
		[NameHash(807757556)]
		[FieldIndex(16)]
		public TextWrap Wrap
		{
			get
			{
				return _Wrap;
			}
			set
			{
				_Wrap = value;
			}
		}

		/// <summary>
		/// Stored as a float and starts at 400. The setter does not clamp it, so any value,
		/// including negative ones, is kept as given.
		/// </summary>
		[FieldTypeInfo(33383, 128, null)]
		[NameHash(151438394)]
		[FieldIndex(4)]
		public float weight
		{
			get
			{
				return _weight;
			}
			set
			{
				_weight = value;
			}
		}

		[FieldTypeInfo(33035, 132, null)]
		[NameHash(249839168)]
		[FieldIndex(2)]
		public TextVerticalAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[FieldTypeInfo(33383, 136, null)]
		[NameHash(2203423480)]
		[FieldIndex(19)]
		public float WordSpacing
		{
			get
			{
				return _WordSpacing;
			}
			set
			{
				_WordSpacing = value;
			}
		}

		[FieldTypeInfo(33383, 140, null)]
		[NameHash(2365415664)]
		[FieldIndex(17)]
		public float Stretch
		{
			get
			{
				return _Stretch;
			}
			set
			{
				_Stretch = value;
			}
		}

		[FieldTypeInfo(33383, 144, null)]
		[NameHash(3159189625)]
		[FieldIndex(18)]
		public float LetterSpacing
		{
			get
			{
				return _LetterSpacing;
			}
			set
			{
				_LetterSpacing = value;
			}
		}

		/// <summary>
		/// An int that starts at 20. The setter accepts 0 or negative sizes without complaint.
		/// </summary>
		[FieldTypeInfo(33255, 148, null)]
		[NameHash(2266033598)]
		[FieldIndex(3)]
		public int size
		{
			get
			{
				return _size;
			}
			set
			{
				_size = value;
			}
		}

		[FieldTypeInfo(33383, 152, null)]
		[NameHash(522186168)]
		[FieldIndex(11)]
		public float EffectY
		{
			get
			{
				return _EffectY;
			}
			set
			{
				_EffectY = value;
			}
		}

		[FieldTypeInfo(33383, 156, null)]
		[NameHash(653834617)]
		[FieldIndex(10)]
		public float EffectX
		{
			get
			{
				return _EffectX;
			}
			set
			{
				_EffectX = value;
			}
		}

		/// <summary>
		/// DecorationFlag1 and DecorationFlag0 are separate fields of the same TextDecorationFlags
		/// type, at FieldIndex 7 and 6, and both start at zero.
		/// </summary>
		[FieldTypeInfo(33035, 160, null)]
		[NameHash(3872005399)]
		[FieldIndex(7)]
		public TextDecorationFlags DecorationFlag1
		{
			get
			{
				return _DecorationFlag1;
			}
			set
			{
				_DecorationFlag1 = value;
			}
		}

		[FieldTypeInfo(33035, 164, null)]
		[NameHash(1119117241)]
		[FieldIndex(1)]
		public TextHorizontalAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[FieldTypeInfo(33035, 168, null)]
		[NameHash(1810458489)]
		[FieldIndex(8)]
		public TextEffect Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}

		[FieldTypeInfo(33035, 172, null)]
		[NameHash(1695452643)]
		[FieldIndex(14)]
		public TextOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}

		[FieldTypeInfo(33035, 176, null)]
		[NameHash(3286433038)]
		[FieldIndex(12)]
		public TextDirection Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[FieldTypeInfo(33383, 180, null)]
		[NameHash(1872230087)]
		[FieldIndex(20)]
		public float LineSpacing
		{
			get
			{
				return _LineSpacing;
			}
			set
			{
				_LineSpacing = value;
			}
		}

		[FieldTypeInfo(33035, 184, null)]
		[NameHash(1699851804)]
		[FieldIndex(6)]
		public TextDecorationFlags DecorationFlag0
		{
			get
			{
				return _DecorationFlag0;
			}
			set
			{
				_DecorationFlag0 = value;
			}
		}

		[FieldTypeInfo(33035, 188, null)]
		[NameHash(3235320636)]
		[FieldIndex(9)]
		public TextSmooth Smooth
		{
			get
			{
				return _Smooth;
			}
			set
			{
				_Smooth = value;
			}
		}

		/// <summary>
		/// Starts at the zero value of TextOverflow, unlike Wrap, which starts at
		/// TextWrap_Emergency.
		/// </summary>
		[FieldTypeInfo(33035, 192, null)]
		[NameHash(3417808804)]
		[FieldIndex(15)]
		public TextOverflow OverFlow
		{
			get
			{
				return _OverFlow;
			}
			set
			{
				_OverFlow = value;
			}
		}
	}
}
