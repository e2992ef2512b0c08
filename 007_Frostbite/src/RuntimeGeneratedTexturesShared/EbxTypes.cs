/*
 * Declares plain data types for texture compositing assets. These are a map from string keys to
 * texture references, a recipe holding an ordered list of layer references, a base layer with
 * blending, masking and colour-adjustment settings, a derived adjustment layer, and two transform
 * structs. Every member is a get/set property over a private backing field with no validation, so
 * any value, null included, is stored as given. The attributes attach reflection metadata such as
 * field indexes, name hashes and GUIDs, and the field indexes do not follow declaration order.
 * Defaults come from field initializers and struct parameterless constructors; default(...) and
 * new array elements skip those constructors and give all-zero fields.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.RuntimeGeneratedTexturesShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

using System.Collections.Generic;

namespace Frostbite.RuntimeGeneratedTexturesShared
{
	/// <summary>
	/// One texture map entry: Key is a string and Texture is a PointerRef whose FieldTypeInfo names
	/// TextureBaseAsset as the referenced type.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3969225015), TypeGuid("cf696ea4-bd62-ad6d-e185-a6743909a4bb"), TypeSignature(689150510), ArrayGuid("cf696ea4-bd62-ad6d-e185-a6743909a4bc"), ArraySignature(689150510), ArrayName("CryoTextureResourceMapItem[]")]
	public struct CryoTextureResourceMapItem
	{
		private string _Key;
		private PointerRef _Texture;

		[FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(3661969374)]
		public string Key
		{
			get => _Key;
			set => _Key = value;
		}

		[FieldIndex(1), FieldTypeInfo(99, 8, typeof(TextureBaseAsset)), NameHash(2352474184)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		/// <summary>
		/// Explicit parameterless struct constructor that sets Key to null and Texture to
		/// default(PointerRef). These match what default(CryoTextureResourceMapItem) yields, so
		/// entries built either way start out equal.
		/// </summary>
		public CryoTextureResourceMapItem()
		{
			_Key = null;
			_Texture = default(PointerRef);
		}
	}

	/// <summary>
	/// Asset that stores the texture map as a list of value-type entries; a List does not reject
	/// entries with duplicate keys.
	/// </summary>
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1039795127), TypeGuid("f6dc6f64-252d-380c-840b-f67d3cc6fba2"), TypeSignature(890881324), ArrayGuid("f6dc6f64-252d-380c-840b-f67d3cc6fba3"), ArraySignature(890881324), ArrayName("CryoTextureResourceMap[]")]
	public class CryoTextureResourceMap : DataContainerPolicyAsset
	{
		[FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(1238599790)]
		public List<CryoTextureResourceMapItem> TextureResourceMapItems
		{
			// Because the entries are structs, the list indexer returns a copy, so an assignment
			// like TextureResourceMapItems[0].Key = "x" does not compile; read the entry, change
			// it, then write it back at the same index.
			get => _TextureResourceMapItems;
			set => _TextureResourceMapItems = value;
		}

		/// <summary>
		/// Starts as an empty list, so a new map enumerates nothing instead of throwing; the setter
		/// can still replace it with null.
		/// </summary>
		private List<CryoTextureResourceMapItem> _TextureResourceMapItems = new List<CryoTextureResourceMapItem>();
	}

	/// <summary>
	/// Recipe asset: two strings, two flags and the layer list. The strings start null and the
	/// flags start false because they have no initializers.
	/// </summary>
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1269596166), TypeGuid("9533c588-28f0-e2a3-fa5e-850f0f007427"), TypeSignature(3356903942), ArrayGuid("9533c588-28f0-e2a3-fa5e-850f0f007428"), ArraySignature(3356903942), ArrayName("CryoCompositeRecipeData[]")]
	public class CryoCompositeRecipeData : Asset
	{
		private string _TextureCategory;
		private string _SlotName;
		private bool _AllowMissingTextures;
		private bool _ZeroAlphaClear;

		/// <summary>
		/// The attribute names CryoBaseCompositeLayer as the element type of these references, and
		/// CryoAdjustmentLayer below derives from it; List keeps entries in the order they were
		/// added.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(137, 32, typeof(CryoBaseCompositeLayer)), NameHash(2599211066)]
		public List<PointerRef> Layers
		{
			get => _Layers;
			set => _Layers = value;
		}

		[FieldIndex(1), FieldTypeInfo(231, 40, null), NameHash(2148825972)]
		public string TextureCategory
		{
			get => _TextureCategory;
			set => _TextureCategory = value;
		}

		[FieldIndex(2), FieldTypeInfo(231, 48, null), NameHash(3190892564)]
		public string SlotName
		{
			get => _SlotName;
			set => _SlotName = value;
		}

		[FieldIndex(4), FieldTypeInfo(33095, 56, null), NameHash(2550496371)]
		public bool AllowMissingTextures
		{
			get => _AllowMissingTextures;
			set => _AllowMissingTextures = value;
		}

		[FieldIndex(3), FieldTypeInfo(33095, 57, null), NameHash(726956531)]
		public bool ZeroAlphaClear
		{
			get => _ZeroAlphaClear;
			set => _ZeroAlphaClear = value;
		}

		/// <summary>
		/// Starts empty so a new recipe has zero layers rather than a null list.
		/// </summary>
		private List<PointerRef> _Layers = new List<PointerRef>();
	}

	/// <summary>
	/// Two-dimensional transform made of scale, aspect ratio, translation and rotation, plus one
	/// wrap flag for each of the four coordinate directions and a legacy-mode flag.
	/// </summary>
	[TypeInfo(32837, 4, 36), TypeInternalFlags(32), NameHash(2056080204), TypeGuid("bedadf10-2dc0-e9a4-dd14-e2f72d05cfce"), TypeSignature(3659634662), ArrayGuid("bedadf10-2dc0-e9a4-dd14-e2f72d05cfcf"), ArraySignature(3659634662), ArrayName("CryoQuadTransform[]")]
	public struct CryoQuadTransform
	{
		private Vec2 _Scale;
		private Vec2 _AspectRatio;
		private Vec2 _Translation;
		private float _Rotation;
		private bool _WrapNegativeYCoords;
		private bool _LegacyTranslatorMode;
		private bool _WrapPositiveXCoords;
		private bool _WrapPositiveYCoords;
		private bool _WrapNegativeXCoords;

		[FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(1235997583)]
		public Vec2 Scale
		{
			get => _Scale;
			set => _Scale = value;
		}

		[FieldIndex(4), FieldTypeInfo(32837, 8, null), NameHash(656864063)]
		public Vec2 AspectRatio
		{
			get => _AspectRatio;
			set => _AspectRatio = value;
		}

		[FieldIndex(2), FieldTypeInfo(32837, 16, null), NameHash(2181147847)]
		public Vec2 Translation
		{
			get => _Translation;
			set => _Translation = value;
		}

		[FieldIndex(1), FieldTypeInfo(33383, 24, null), NameHash(2363245229)]
		public float Rotation
		{
			get => _Rotation;
			set => _Rotation = value;
		}

		[FieldIndex(7), FieldTypeInfo(33095, 28, null), NameHash(139169022)]
		public bool WrapNegativeYCoords
		{
			get => _WrapNegativeYCoords;
			set => _WrapNegativeYCoords = value;
		}

		[FieldIndex(3), FieldTypeInfo(33095, 29, null), NameHash(3199890382)]
		public bool LegacyTranslatorMode
		{
			get => _LegacyTranslatorMode;
			set => _LegacyTranslatorMode = value;
		}

		[FieldIndex(6), FieldTypeInfo(33095, 30, null), NameHash(469170991)]
		public bool WrapPositiveXCoords
		{
			get => _WrapPositiveXCoords;
			set => _WrapPositiveXCoords = value;
		}

		[FieldIndex(8), FieldTypeInfo(33095, 31, null), NameHash(3992921039)]
		public bool WrapPositiveYCoords
		{
			get => _WrapPositiveYCoords;
			set => _WrapPositiveYCoords = value;
		}

		[FieldIndex(5), FieldTypeInfo(33095, 32, null), NameHash(2357794267)]
		public bool WrapNegativeXCoords
		{
			get => _WrapNegativeXCoords;
			set => _WrapNegativeXCoords = value;
		}

		/// <summary>
		/// Sets Scale and AspectRatio to (1,1), Rotation to 0 and all five flags to false.
		/// Translation gets new Vec2() with no component set. By contrast,
		/// default(CryoQuadTransform) leaves Scale and AspectRatio at (0,0), so code that needs the
		/// (1,1) values must call this constructor.
		/// </summary>
		public CryoQuadTransform()
		{
			_Rotation = 0f;
			_WrapNegativeYCoords = false;
			_LegacyTranslatorMode = false;
			_WrapPositiveXCoords = false;
			_WrapPositiveYCoords = false;
			_WrapNegativeXCoords = false;
			_Scale = new Vec2() { x = 1, y = 1 };
			_AspectRatio = new Vec2() { x = 1, y = 1 };
			_Translation = new Vec2();
		}
	}

	/// <summary>
	/// Three-dimensional projection transform: Upward, Forward and Translation vectors, a 2D Scale,
	/// a Rotation and a DistanceScale.
	/// </summary>
	[TypeInfo(32837, 16, 64), TypeInternalFlags(32), NameHash(2427210384), TypeGuid("77b10c86-d8a1-0904-fc7b-efe79195f9f7"), TypeSignature(2129432099), ArrayGuid("77b10c86-d8a1-0904-fc7b-efe79195f9f8"), ArraySignature(2129432099), ArrayName("CryoProjectionTransform[]")]
	public struct CryoProjectionTransform
	{
		private Vec3 _Upward;
		private Vec3 _Translation;
		private Vec3 _Forward;
		private Vec2 _Scale;
		private float _Rotation;
		private float _DistanceScale;

		[FieldIndex(4), FieldTypeInfo(32837, 0, null), NameHash(1672851936)]
		public Vec3 Upward
		{
			get => _Upward;
			set => _Upward = value;
		}

		[FieldIndex(0), FieldTypeInfo(32837, 16, null), NameHash(2181147847)]
		public Vec3 Translation
		{
			get => _Translation;
			set => _Translation = value;
		}

		[FieldIndex(3), FieldTypeInfo(32837, 32, null), NameHash(974695790)]
		public Vec3 Forward
		{
			get => _Forward;
			set => _Forward = value;
		}

		[FieldIndex(1), FieldTypeInfo(32837, 48, null), NameHash(1235997583)]
		public Vec2 Scale
		{
			get => _Scale;
			set => _Scale = value;
		}

		[FieldIndex(5), FieldTypeInfo(33383, 56, null), NameHash(2363245229)]
		public float Rotation
		{
			get => _Rotation;
			set => _Rotation = value;
		}

		[FieldIndex(2), FieldTypeInfo(33383, 60, null), NameHash(3767486177)]
		public float DistanceScale
		{
			get => _DistanceScale;
			set => _DistanceScale = value;
		}

		/// <summary>
		/// Sets Rotation to 0, Scale to (1,1) and DistanceScale to 1, whereas
		/// default(CryoProjectionTransform) leaves Scale at (0,0) and DistanceScale at 0.
		/// </summary>
		public CryoProjectionTransform()
		{
			_Rotation = 0f;
			_Upward = new Vec3();
			_Translation = new Vec3();
			// Only z is given here, set to 1, while Upward and Translation get no component set,
			// so Forward starts different from Upward.
			_Forward = new Vec3() { z = 1 };
			_Scale = new Vec2() { x = 1, y = 1 };
			_DistanceScale = 1f;
		}
	}

	/// <summary>
	/// Shared layer settings: two mask slots, each with an asset name, mode and swizzle; a UV
	/// indirection texture name and UV source; a blend description; levels; five HSL adjustments
	/// (one overall plus one each for R, G, B and A); alpha, alpha cutout, filter and tags.
	/// </summary>
	[TypeInfo(99, 8, 280), TypeInternalFlags(96), NameHash(2522400577), TypeGuid("0b2df4af-6dc5-536f-92cf-a0d85c471838"), TypeSignature(1627879762), ArrayGuid("0b2df4af-6dc5-536f-92cf-a0d85c471839"), ArraySignature(1627879762), ArrayName("CryoBaseCompositeLayer[]"), IsAbstract]
	public class CryoBaseCompositeLayer : Asset
	{
		/// <summary>
		/// These fields have no initializers. The strings start null, Alpha and AlphaCutout start
		/// at 0, and the four enum fields start at their enum's zero value.
		/// </summary>
		private string _SecondaryMaskAssetName;
		private string _UvIndirectionTextureName;
		private string _PrimaryMaskAssetName;
		private float _Alpha;
		private CryoUvSource _UvSource;
		private float _AlphaCutout;
		private TextureFilter _TextureFilter;
		private CryoTextureMaskMode _SecondaryMaskMode;
		private CryoTextureMaskMode _PrimaryMaskMode;

		[FieldIndex(11), FieldTypeInfo(231, 32, null), NameHash(1362907927)]
		public string SecondaryMaskAssetName
		{
			get => _SecondaryMaskAssetName;
			set => _SecondaryMaskAssetName = value;
		}

		[FieldIndex(19), FieldTypeInfo(231, 40, null), NameHash(3009598677)]
		public string UvIndirectionTextureName
		{
			get => _UvIndirectionTextureName;
			set => _UvIndirectionTextureName = value;
		}

		[FieldIndex(8), FieldTypeInfo(231, 48, null), NameHash(4005528608)]
		public string PrimaryMaskAssetName
		{
			get => _PrimaryMaskAssetName;
			set => _PrimaryMaskAssetName = value;
		}

		/// <summary>
		/// Starts as an empty list; like every setter here, this one stores whatever list is
		/// passed, including null.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(137, 56, null), NameHash(306190954)]
		public List<string> Tags
		{
			get => _Tags;
			set => _Tags = value;
		}

		[FieldIndex(1), FieldTypeInfo(32837, 64, null), NameHash(884642141)]
		public CryoBlendDesc BlendDesc
		{
			get => _BlendDesc;
			set => _BlendDesc = value;
		}

		[FieldIndex(4), FieldTypeInfo(32837, 144, null), NameHash(976120094)]
		public CryoAdjustmentLevels Levels
		{
			get => _Levels;
			set => _Levels = value;
		}

		[FieldIndex(10), FieldTypeInfo(32837, 164, null), NameHash(2626682089)]
		public CryoTextureSwizzleMask SecondaryMaskSwizzle
		{
			get => _SecondaryMaskSwizzle;
			set => _SecondaryMaskSwizzle = value;
		}

		[FieldIndex(7), FieldTypeInfo(32837, 180, null), NameHash(1622463955)]
		public CryoTextureSwizzleMask PrimaryMaskSwizzle
		{
			get => _PrimaryMaskSwizzle;
			set => _PrimaryMaskSwizzle = value;
		}

		[FieldIndex(13), FieldTypeInfo(32837, 196, null), NameHash(3694607303)]
		public CryoAdjustmentHSL GChannelHSL
		{
			get => _GChannelHSL;
			set => _GChannelHSL = value;
		}

		[FieldIndex(14), FieldTypeInfo(32837, 208, null), NameHash(4018288)]
		public CryoAdjustmentHSL BChannelHSL
		{
			get => _BChannelHSL;
			set => _BChannelHSL = value;
		}

		[FieldIndex(15), FieldTypeInfo(32837, 220, null), NameHash(732188798)]
		public CryoAdjustmentHSL AChannelHSL
		{
			get => _AChannelHSL;
			set => _AChannelHSL = value;
		}

		[FieldIndex(5), FieldTypeInfo(32837, 232, null), NameHash(2626298095)]
		public CryoAdjustmentHSL HueSaturationLightness
		{
			get => _HueSaturationLightness;
			set => _HueSaturationLightness = value;
		}

		[FieldIndex(12), FieldTypeInfo(32837, 244, null), NameHash(2889606369)]
		public CryoAdjustmentHSL RChannelHSL
		{
			get => _RChannelHSL;
			set => _RChannelHSL = value;
		}

		/// <summary>
		/// Starts at 0 because the backing field has no initializer.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33383, 256, null), NameHash(2516221959)]
		public float Alpha
		{
			get => _Alpha;
			set => _Alpha = value;
		}

		[FieldIndex(18), FieldTypeInfo(33035, 260, null), NameHash(355181005)]
		public CryoUvSource UvSource
		{
			get => _UvSource;
			set => _UvSource = value;
		}

		[FieldIndex(3), FieldTypeInfo(33383, 264, null), NameHash(1484440689)]
		public float AlphaCutout
		{
			get => _AlphaCutout;
			set => _AlphaCutout = value;
		}

		[FieldIndex(17), FieldTypeInfo(33035, 268, null), NameHash(4247369214)]
		public TextureFilter TextureFilter
		{
			get => _TextureFilter;
			set => _TextureFilter = value;
		}

		[FieldIndex(9), FieldTypeInfo(33035, 272, null), NameHash(4174010239)]
		public CryoTextureMaskMode SecondaryMaskMode
		{
			get => _SecondaryMaskMode;
			set => _SecondaryMaskMode = value;
		}

		[FieldIndex(6), FieldTypeInfo(33035, 276, null), NameHash(458116452)]
		public CryoTextureMaskMode PrimaryMaskMode
		{
			get => _PrimaryMaskMode;
			set => _PrimaryMaskMode = value;
		}

		/// <summary>
		/// Each nested setting gets its own new instance, so two freshly created layers share none
		/// of them, and each starts from that type's parameterless defaults.
		/// </summary>
		private List<string> _Tags = new List<string>();
		private CryoBlendDesc _BlendDesc = new CryoBlendDesc();
		private CryoAdjustmentLevels _Levels = new CryoAdjustmentLevels();
		private CryoTextureSwizzleMask _SecondaryMaskSwizzle = new CryoTextureSwizzleMask();
		private CryoTextureSwizzleMask _PrimaryMaskSwizzle = new CryoTextureSwizzleMask();
		private CryoAdjustmentHSL _GChannelHSL = new CryoAdjustmentHSL();
		private CryoAdjustmentHSL _BChannelHSL = new CryoAdjustmentHSL();
		private CryoAdjustmentHSL _AChannelHSL = new CryoAdjustmentHSL();
		private CryoAdjustmentHSL _HueSaturationLightness = new CryoAdjustmentHSL();
		private CryoAdjustmentHSL _RChannelHSL = new CryoAdjustmentHSL();
	}

	/// <summary>
	/// Layer that adds a quad transform, an adjustment mode and a fill colour to the base settings.
	/// Its field indexes 20 to 22 continue after the base class's highest index, 19.
	/// </summary>
	[TypeInfo(99, 16, 336), TypeInternalFlags(96), NameHash(3969568679), TypeGuid("5ad3db3a-6a69-0871-8cc4-145a82e75438"), TypeSignature(302040757), ArrayGuid("5ad3db3a-6a69-0871-8cc4-145a82e75439"), ArraySignature(302040757), ArrayName("CryoAdjustmentLayer[]")]
	public class CryoAdjustmentLayer : CryoBaseCompositeLayer
	{
		/// <summary>
		/// No initializer, so AdjustmentMode starts at the enum's zero value.
		/// </summary>
		private CryoAdjustmentMode _AdjustmentMode;

		/// <summary>
		/// CryoQuadTransform is a struct, so this getter returns a copy, and
		/// layer.Transform.Rotation = 1f does not compile. Copy the value into a local, change it,
		/// then assign it back through the setter.
		/// </summary>
		[FieldIndex(20), FieldTypeInfo(32837, 280, null), NameHash(4260651134)]
		public CryoQuadTransform Transform
		{
			get => _Transform;
			set => _Transform = value;
		}

		[FieldIndex(21), FieldTypeInfo(33035, 316, null), NameHash(3960982915)]
		public CryoAdjustmentMode AdjustmentMode
		{
			get => _AdjustmentMode;
			set => _AdjustmentMode = value;
		}

		[FieldIndex(22), FieldTypeInfo(32837, 320, null), NameHash(705652501)]
		public Vec3 FillColor
		{
			get => _FillColor;
			set => _FillColor = value;
		}

		/// <summary>
		/// Calls the struct's parameterless constructor, so Scale and AspectRatio start at (1,1)
		/// rather than the (0,0) that default would give.
		/// </summary>
		private CryoQuadTransform _Transform = new CryoQuadTransform();
		/// <summary>
		/// FillColor starts with all three components set to 1.
		/// </summary>
		private Vec3 _FillColor = new Vec3() { x = 1, y = 1, z = 1 };
	}

}
