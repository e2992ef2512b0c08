/*
 * Declares reflected data types for composite textures and fonts, with no logic: every property
 * reads or writes its own backing field. There are two entity-data classes. Each holds a list of
 * per-input parameters, a mask reference, a texture id and an alpha flag. A transform-parameters
 * asset and a composite-input struct share the same recolor, hot-spot, rotation, alpha and blend
 * members, and they use the same NameHash values for them. A font asset pairs a resource reference
 * with an id. Defaults come from field initializers in the classes and from the parameterless
 * constructor in the struct.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared {
	using System;
	using System.Collections.Generic;
	using Sdk.Resources;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;
	using Vec3 = Frostbite.Reflection.Vec3;

	#region Enums
	#endregion

	#region Structs
	#endregion

	#region Classes

	/// <summary>
	/// FieldIndex values here run from 12 (TextureId) to 15 (CompositorAdvancedParameters). The
	/// parameter list starts empty on each new instance through its initializer, but the setter
	/// accepts any list, null included, so code iterating it after assignment must allow for null.
	/// </summary>
	[TypeInfo(99, 8, 256)]
	[TypeInternalFlags(96)]
	[NameHash(3420317525u)]
	[TypeGuid("234c7e0e-8012-0af5-61fb-8f4c82376d5e")]
	[TypeSignature(1759179152u)]
	[ArrayGuid("234c7e0e-8012-0af5-61fb-8f4c82376d5f")]
	[ArraySignature(1759179152u)]
	[ArrayName("TextureCompositeAdvancedEntityData[]")]
	public class TextureCompositeAdvancedEntityData : GeneratedTextureEntityAbstractData {
		private List<TextureCompositeAdvancedInputParameter> _CompositorAdvancedParameters = new List<TextureCompositeAdvancedInputParameter>();
		private PointerRef _InputMask;
		private Int32 _TextureId;
		private Boolean _IgnoreBaseAlpha;

		[FieldIndex(15)]
		[FieldTypeInfo(137, 232u)]
		[NameHash(35811768u)]
		public List<TextureCompositeAdvancedInputParameter> CompositorAdvancedParameters {
			get => _CompositorAdvancedParameters;
			set => _CompositorAdvancedParameters = value;
		}


		/// <summary>
		/// FieldTypeInfo names TextureBaseAsset as the target type, while the field is a plain
		/// PointerRef, so nothing in this class checks what it refers to.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(99, 240u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3115580718u)]
		public PointerRef InputMask {
			get => _InputMask;
			set => _InputMask = value;
		}


		[FieldIndex(12)]
		[FieldTypeInfo(33255, 248u)]
		[NameHash(98448636u)]
		public Int32 TextureId {
			get => _TextureId;
			set => _TextureId = value;
		}


		/// <summary>
		/// With no initializer, this starts false and TextureId starts at 0.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33095, 252u)]
		[NameHash(3652928700u)]
		public Boolean IgnoreBaseAlpha {
			get => _IgnoreBaseAlpha;
			set => _IgnoreBaseAlpha = value;
		}


	}
	/// <summary>
	/// The styling members mirror those of TextureCompositeInputParameter, but the defaults differ
	/// in form. Here only HotSpot and Alpha have initializers, and the four enum fields start at
	/// their enum's 0 value. The struct instead names BlendMode_AlphaBlend,
	/// RecolorInputColorSpace_Linear, RecolorMode_None and AlphaMode_None explicitly.
	/// </summary>
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(179976217u)]
	[TypeGuid("b98aec38-722d-3f25-bd84-953ed68ee017")]
	[TypeSignature(677140090u)]
	[ArrayGuid("b98aec38-722d-3f25-bd84-953ed68ee018")]
	[ArraySignature(677140090u)]
	[ArrayName("TextureTransformParameters[]")]
	public class TextureTransformParameters : Jallara.Reflection.Asset {
		/// <summary>
		/// The object initializer sets only z and w to 1; x and y keep whatever Vec4's
		/// parameterless construction gives them.
		/// </summary>
		private Vec4 _HotSpot = new Vec4 {
			z = 1,
			w = 1
		};
		private global::Frostbite.Reflection.Vec3 _RecolorSecondary = new Vec3();
		private global::Frostbite.Reflection.Vec3 _RecolorPrimary = new Vec3();
		private global::Frostbite.Reflection.Vec3 _RecolorTertiary = new Vec3();
		private AlphaMode _AlphaMode;
		private RuntimeGeneratedTexturesBlendMode _BlendMode;
		private RecolorInputColorSpace _InputColorSpace;
		private Single _Rotation;
		/// <summary>
		/// Alpha starts at 1, while Rotation has no initializer and starts at 0, so a fresh
		/// instance has full alpha and no rotation value.
		/// </summary>
		private Single _Alpha = 1;
		private RecolorMode _RecolorMode;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(2841480213u)]
		public Vec4 HotSpot {
			get => _HotSpot;
			set => _HotSpot = value;
		}


		[FieldIndex(9)]
		[FieldTypeInfo(32837, 48u)]
		[NameHash(1478327455u)]
		public global::Frostbite.Reflection.Vec3 RecolorSecondary {
			get => _RecolorSecondary;
			set => _RecolorSecondary = value;
		}


		[FieldIndex(8)]
		[FieldTypeInfo(32837, 64u)]
		[NameHash(779744878u)]
		public global::Frostbite.Reflection.Vec3 RecolorPrimary {
			get => _RecolorPrimary;
			set => _RecolorPrimary = value;
		}


		[FieldIndex(10)]
		[FieldTypeInfo(32837, 80u)]
		[NameHash(3164578700u)]
		public global::Frostbite.Reflection.Vec3 RecolorTertiary {
			get => _RecolorTertiary;
			set => _RecolorTertiary = value;
		}


		[FieldIndex(5)]
		[FieldTypeInfo(33035, 96u)]
		[NameHash(321669702u)]
		public AlphaMode AlphaMode {
			get => _AlphaMode;
			set => _AlphaMode = value;
		}


		[FieldIndex(3)]
		[FieldTypeInfo(33035, 100u)]
		[NameHash(3765833356u)]
		public RuntimeGeneratedTexturesBlendMode BlendMode {
			get => _BlendMode;
			set => _BlendMode = value;
		}


		[FieldIndex(7)]
		[FieldTypeInfo(33035, 104u)]
		[NameHash(3403138903u)]
		public RecolorInputColorSpace InputColorSpace {
			get => _InputColorSpace;
			set => _InputColorSpace = value;
		}


		[FieldIndex(2)]
		[FieldTypeInfo(33383, 108u)]
		[NameHash(2363245229u)]
		public Single Rotation {
			get => _Rotation;
			set => _Rotation = value;
		}


		[FieldIndex(4)]
		[FieldTypeInfo(33383, 112u)]
		[NameHash(2516221959u)]
		public Single Alpha {
			get => _Alpha;
			set => _Alpha = value;
		}


		[FieldIndex(6)]
		[FieldTypeInfo(33035, 116u)]
		[NameHash(175269048u)]
		public RecolorMode RecolorMode {
			get => _RecolorMode;
			set => _RecolorMode = value;
		}


	}
	/// <summary>
	/// Instances live inside TextureCompositeEntityData.CompositorParameters, and List indexing
	/// returns a copy, so CompositorParameters[i].Alpha = 0.5f does not compile. Read the element,
	/// change it and assign it back.
	/// </summary>
	[TypeInfo(69, 16, 112)]
	[TypeInternalFlags(32)]
	[NameHash(2307559354u)]
	[TypeGuid("214fe60a-77da-46b2-051b-94c65cb7e37d")]
	[TypeSignature(3393157083u)]
	[ArrayGuid("214fe60a-77da-46b2-051b-94c65cb7e37e")]
	[ArraySignature(3393157083u)]
	[ArrayName("TextureCompositeInputParameter[]")]
	public struct TextureCompositeInputParameter {
		private global::Frostbite.Reflection.Vec3 _RecolorPrimary;
		private global::Frostbite.Reflection.Vec3 _RecolorSecondary;
		private global::Frostbite.Reflection.Vec3 _RecolorTertiary;
		private Vec4 _HotSpot;
		private String _InputName;
		private PointerRef _DebugTextureInputOverride;
		private RuntimeGeneratedTexturesBlendMode _BlendMode;
		private Single _Alpha;
		private RecolorInputColorSpace _InputColorSpace;
		private RecolorMode _RecolorMode;
		private Single _Rotation;
		private AlphaMode _AlphaMode;
		private Boolean _UseTextureHandle;

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 0u)]
		[NameHash(779744878u)]
		public global::Frostbite.Reflection.Vec3 RecolorPrimary {
			get => _RecolorPrimary;
			set => _RecolorPrimary = value;
		}


		[FieldIndex(11)]
		[FieldTypeInfo(32837, 16u)]
		[NameHash(1478327455u)]
		public global::Frostbite.Reflection.Vec3 RecolorSecondary {
			get => _RecolorSecondary;
			set => _RecolorSecondary = value;
		}


		[FieldIndex(12)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(3164578700u)]
		public global::Frostbite.Reflection.Vec3 RecolorTertiary {
			get => _RecolorTertiary;
			set => _RecolorTertiary = value;
		}


		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u)]
		[NameHash(2841480213u)]
		public Vec4 HotSpot {
			get => _HotSpot;
			set => _HotSpot = value;
		}


		[FieldIndex(0)]
		[FieldTypeInfo(231, 64u)]
		[NameHash(3855272946u)]
		public String InputName {
			get => _InputName;
			set => _InputName = value;
		}


		[FieldIndex(1)]
		[FieldTypeInfo(99, 72u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3490920281u)]
		public PointerRef DebugTextureInputOverride {
			get => _DebugTextureInputOverride;
			set => _DebugTextureInputOverride = value;
		}


		[FieldIndex(5)]
		[FieldTypeInfo(33035, 80u)]
		[NameHash(3765833356u)]
		public RuntimeGeneratedTexturesBlendMode BlendMode {
			get => _BlendMode;
			set => _BlendMode = value;
		}


		[FieldIndex(6)]
		[FieldTypeInfo(33383, 84u)]
		[NameHash(2516221959u)]
		public Single Alpha {
			get => _Alpha;
			set => _Alpha = value;
		}


		[FieldIndex(9)]
		[FieldTypeInfo(33035, 88u)]
		[NameHash(3403138903u)]
		public RecolorInputColorSpace InputColorSpace {
			get => _InputColorSpace;
			set => _InputColorSpace = value;
		}


		[FieldIndex(8)]
		[FieldTypeInfo(33035, 92u)]
		[NameHash(175269048u)]
		public RecolorMode RecolorMode {
			get => _RecolorMode;
			set => _RecolorMode = value;
		}


		[FieldIndex(4)]
		[FieldTypeInfo(33383, 96u)]
		[NameHash(2363245229u)]
		public Single Rotation {
			get => _Rotation;
			set => _Rotation = value;
		}


		[FieldIndex(7)]
		[FieldTypeInfo(33035, 100u)]
		[NameHash(321669702u)]
		public AlphaMode AlphaMode {
			get => _AlphaMode;
			set => _AlphaMode = value;
		}


		[FieldIndex(2)]
		[FieldTypeInfo(33095, 104u)]
		[NameHash(3421366260u)]
		public Boolean UseTextureHandle {
			get => _UseTextureHandle;
			set => _UseTextureHandle = value;
		}


		/// <summary>
		/// This constructor runs only for new TextureCompositeInputParameter(). A
		/// default(TextureCompositeInputParameter) or array element skips it, giving Alpha 0
		/// instead of 1, HotSpot without z and w set to 1, and every enum at its 0 value.
		/// </summary>
		public TextureCompositeInputParameter() {
			// InputName starts null, so code matching or hashing input names must handle a
			// parameter that was never named.
			_InputName = null;
			_DebugTextureInputOverride = default(PointerRef);
			_Rotation = 0;
			_UseTextureHandle = false;
			_RecolorPrimary = new Vec3();
			_RecolorSecondary = new Vec3();
			_RecolorTertiary = new Vec3();
			_HotSpot = new Vec4 {
				z = 1,
				w = 1
			};
			// These four enum defaults are named explicitly here; the matching fields in
			// TextureTransformParameters rely on the enum's 0 value instead.
			_BlendMode = RuntimeGeneratedTexturesBlendMode.BlendMode_AlphaBlend;
			_Alpha = 1;
			_InputColorSpace = RecolorInputColorSpace.RecolorInputColorSpace_Linear;
			_RecolorMode = Frostbite.RuntimeGeneratedTexturesShared.RecolorMode.RecolorMode_None;
			_AlphaMode = Frostbite.RuntimeGeneratedTexturesShared.AlphaMode.AlphaMode_None;
		}


	}
	/// <summary>
	/// The layout matches TextureCompositeAdvancedEntityData, but the list elements are
	/// TextureCompositeInputParameter, and TextureStringId and UncompressedFormat are added.
	/// FieldIndex runs from 12 to 17. Only the list has an initializer, so TextureStringId starts
	/// null, UncompressedFormat starts at its enum's 0 value, and IgnoreBaseAlpha starts false.
	/// </summary>
	[TypeInfo(99, 8, 272)]
	[TypeInternalFlags(96)]
	[NameHash(1177572762u)]
	[TypeGuid("ed48eaeb-7f5f-3c6e-533e-a5b7b54aaebe")]
	[TypeSignature(472035409u)]
	[ArrayGuid("ed48eaeb-7f5f-3c6e-533e-a5b7b54aaebf")]
	[ArraySignature(472035409u)]
	[ArrayName("TextureCompositeEntityData[]")]
	public class TextureCompositeEntityData : GeneratedTextureEntityAbstractData {
		private List<TextureCompositeInputParameter> _CompositorParameters = new List<TextureCompositeInputParameter>();
		private PointerRef _InputMask;
		private String _TextureStringId;
		private RenderFormat _UncompressedFormat;
		private Int32 _TextureId;
		private Boolean _IgnoreBaseAlpha;

		[FieldIndex(17)]
		[FieldTypeInfo(137, 232u)]
		[NameHash(861267822u)]
		public List<TextureCompositeInputParameter> CompositorParameters {
			get => _CompositorParameters;
			set => _CompositorParameters = value;
		}


		[FieldIndex(16)]
		[FieldTypeInfo(99, 240u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3115580718u)]
		public PointerRef InputMask {
			get => _InputMask;
			set => _InputMask = value;
		}


		[FieldIndex(13)]
		[FieldTypeInfo(231, 248u)]
		[NameHash(885409761u)]
		public String TextureStringId {
			get => _TextureStringId;
			set => _TextureStringId = value;
		}


		[FieldIndex(14)]
		[FieldTypeInfo(33035, 256u)]
		[NameHash(710498234u)]
		public RenderFormat UncompressedFormat {
			get => _UncompressedFormat;
			set => _UncompressedFormat = value;
		}


		[FieldIndex(12)]
		[FieldTypeInfo(33255, 260u)]
		[NameHash(98448636u)]
		public Int32 TextureId {
			get => _TextureId;
			set => _TextureId = value;
		}


		[FieldIndex(15)]
		[FieldTypeInfo(33095, 264u)]
		[NameHash(3652928700u)]
		public Boolean IgnoreBaseAlpha {
			get => _IgnoreBaseAlpha;
			set => _IgnoreBaseAlpha = value;
		}


	}
	/// <summary>
	/// Id here is UInt32, while TextureId on the entity-data classes is Int32. Its NameHash equals
	/// that of BuildIndirectTextEntry.Id, following the shared field name rather than the owning
	/// type.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1287276469u)]
	[TypeGuid("4c2f566a-1527-9c3a-a7eb-518cc3feb995")]
	[TypeSignature(1185657923u)]
	[ArrayGuid("4c2f566a-1527-9c3a-a7eb-518cc3feb996")]
	[ArraySignature(1185657923u)]
	[ArrayName("TrueTypeFontAsset[]")]
	public class TrueTypeFontAsset : Jallara.Reflection.Asset {
		private ResourceRef _Data;
		private UInt32 _Id;

		[FieldIndex(1)]
		[FieldTypeInfo(743, 32u)]
		[NameHash(3646111475u)]
		public ResourceRef Data {
			get => _Data;
			set => _Data = value;
		}


		[FieldIndex(2)]
		[FieldTypeInfo(33287, 40u)]
		[NameHash(1663446398u)]
		public UInt32 Id {
			get => _Id;
			set => _Id = value;
		}


	}
	#endregion

}
