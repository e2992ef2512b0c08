/*
 * Holds editable asset data for a material decal setup. A library asset points to decal
 * categories, a set of priming fallbacks, surface type presets, compositor configuration and
 * bundle tables; the category and fallback types it refers to are defined alongside it. The
 * classes derive from DataContainerPolicyAsset and reach other assets only through PointerRef
 * fields or lists of PointerRef, with the intended target type named in each
 * FieldTypeInfoAttribute. The fallback set embeds value-type fallbacks for albedo, normal,
 * coefficient and surface type, each holding a mode and a default value, and most also a texture
 * reference. Every property is a plain get and set over a backing field, so all defaults come from
 * field initializers and struct constructors, and nothing checks assigned values.
 */
namespace Frostbite.SportsATGMaterialRecipeShared {
	/// <summary>
	/// AtgDecalCategory describes one decal category: its name, id and constraint references, blend
	/// and recolor modes per map and per coefficient channel, swizzle overrides, height settings
	/// and a decal cap. Its FieldIndexAttribute values run from 1 to 20, each used once, but they
	/// do not follow declaration order, so an index can't be worked out from where a property sits
	/// in the class.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(99), alignment: (byte)(8), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(192))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(96))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 3519346728U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "d83c1e65-3f40-b5a9-aa1a-21e5e76386eb")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 1899518823U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "d83c1e65-3f40-b5a9-aa1a-21e5e76386ec")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 1899518823U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgDecalCategory[]")]
	public class AtgDecalCategory : global::Frostbite.Core.DataContainerPolicyAsset {
						
		/// <summary>
		/// CategoryName has no initializer, so it is null until assigned, and the setter stores
		/// null or empty strings unchanged.
		/// </summary>
		private global::System.String _CategoryName;
		/// <summary>
		/// Each property carries three attributes: a field index, type info with a size value and
		/// an optional target type, and a name hash. The property bodies never read them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(231), size: (uint)(32), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 4141392020U)]
		public global::System.String CategoryName {
			get { return this._CategoryName; }
			set { this._CategoryName = value; }
		}
	
		/// <summary>
		/// DecalConstraints stores only a reference. The attribute names AtgDecalConstraints from
		/// the Jallara namespace as its target, but the property is typed as plain PointerRef, so
		/// the compiler does not stop a reference to another asset type being stored here.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _DecalConstraints;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(40), type: typeof(global::Jallara.SportsATGMaterialRecipeShared.AtgDecalConstraints))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 384573227U)]
		public global::Sdk.Ebx.PointerRef DecalConstraints {
			get { return this._DecalConstraints; }
			set { this._DecalConstraints = value; }
		}
	
		/// <summary>
		/// DecalCategoryId carries index 1, the lowest in the class, even though it is declared
		/// third.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _DecalCategoryId;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(48), type: typeof(Frostbite.SportsATGMaterialRecipeShared.AtgDecalCategoryId))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 685506139U)]
		public global::Sdk.Ebx.PointerRef DecalCategoryId {
			get { return this._DecalCategoryId; }
			set { this._DecalCategoryId = value; }
		}
	
		/// <summary>
		/// Both custom blend descriptors are created with new in their initializers, so reading
		/// them on a freshly constructed category does not depend on an earlier assignment.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgCustomBlendDesc _CoeffMapCustomBlendDesc = new global::Frostbite.SportsATGMaterialRecipeShared.AtgCustomBlendDesc();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(56), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3616036870U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgCustomBlendDesc CoeffMapCustomBlendDesc {
			get { return this._CoeffMapCustomBlendDesc; }
			set { this._CoeffMapCustomBlendDesc = value; }
		}
	
		/// <summary>
		/// ColorMapCustomBlendDesc gets its own instance from its own initializer, separate from
		/// CoeffMapCustomBlendDesc, so changing one leaves the other as it was.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgCustomBlendDesc _ColorMapCustomBlendDesc = new global::Frostbite.SportsATGMaterialRecipeShared.AtgCustomBlendDesc();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(80), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2882264892U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgCustomBlendDesc ColorMapCustomBlendDesc {
			get { return this._ColorMapCustomBlendDesc; }
			set { this._ColorMapCustomBlendDesc = value; }
		}
	
		/// <summary>
		/// The albedo and coefficient swizzle overrides are each built with new
		/// AtgTextureSwizzleMask(). AtgPrimingTextureData builds its swizzle the same way, so all
		/// three start from that type's parameterless construction.
		/// </summary>
		private global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask _AlbedoSwizzleOverride = new global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 19)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(104), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 152930287U)]
		public global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask AlbedoSwizzleOverride {
			get { return this._AlbedoSwizzleOverride; }
			set { this._AlbedoSwizzleOverride = value; }
		}
	
		/// <summary>
		/// CoeffSwizzleOverride has index 20, the highest in the class, one after
		/// AlbedoSwizzleOverride's 19.
		/// </summary>
		private global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask _CoeffSwizzleOverride = new global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 20)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(120), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3331733335U)]
		public global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask CoeffSwizzleOverride {
			get { return this._CoeffSwizzleOverride; }
			set { this._CoeffSwizzleOverride = value; }
		}
	
		/// <summary>
		/// MaxDecals starts at 1, not 0. Being unsigned it cannot go negative, but the setter
		/// accepts 0 and any value up to uint.MaxValue without a check.
		/// </summary>
		private global::System.UInt32 _MaxDecals = 1U;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33287), size: (uint)(136), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3828778075U)]
		public global::System.UInt32 MaxDecals {
			get { return this._MaxDecals; }
			set { this._MaxDecals = value; }
		}
	
		/// <summary>
		/// CategorySetupMode has no initializer, so it starts at the enum's zero value, whichever
		/// member that is. The other enum fields in this class name their default explicitly.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgCategorySetupMode _CategorySetupMode;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 18)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(140), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 801227979U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgCategorySetupMode CategorySetupMode {
			get { return this._CategorySetupMode; }
			set { this._CategorySetupMode = value; }
		}
	
		/// <summary>
		/// The color map starts with AtgRecolorMode_None. This is the only recolor setting; the
		/// coefficient maps have no counterpart.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgRecolorMode _ColorMapRecolorMode = AtgRecolorMode.AtgRecolorMode_None;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(144), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 214320771U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgRecolorMode ColorMapRecolorMode {
			get { return this._ColorMapRecolorMode; }
			set { this._ColorMapRecolorMode = value; }
		}
	
		/// <summary>
		/// HeightUvOffset defaults to 0.002 and HeightExtrusion, further down, to 15. Both setters
		/// accept any float, including negative values, NaN and infinity.
		/// </summary>
		private global::System.Single _HeightUvOffset = 0.002f;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33383), size: (uint)(148), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3036904359U)]
		public global::System.Single HeightUvOffset {
			get { return this._HeightUvOffset; }
			set { this._HeightUvOffset = value; }
		}
	
		/// <summary>
		/// Normal and height maps default to AtgBlendMode_RNM_Normal_Blending, while the color map
		/// and the R, G, B and A coefficient channels default to AtgBlendMode_LinearAlphaBlend.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _NormalMapBlendMode = AtgBlendMode.AtgBlendMode_RNM_Normal_Blending;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(152), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 908932026U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode NormalMapBlendMode {
			get { return this._NormalMapBlendMode; }
			set { this._NormalMapBlendMode = value; }
		}
	
		/// <summary>
		/// The four coefficient channel modes are declared in the order R, A, G, B, but their
		/// indices follow R, G, B, A: R is 6, G is 7, B is 8 and A is 9.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _CoeffMapBlendModeR = AtgBlendMode.AtgBlendMode_LinearAlphaBlend;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(156), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 567262709U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode CoeffMapBlendModeR {
			get { return this._CoeffMapBlendModeR; }
			set { this._CoeffMapBlendModeR = value; }
		}
	
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _CoeffMapBlendModeA = AtgBlendMode.AtgBlendMode_LinearAlphaBlend;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(160), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 1605985783U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode CoeffMapBlendModeA {
			get { return this._CoeffMapBlendModeA; }
			set { this._CoeffMapBlendModeA = value; }
		}
	
		/// <summary>
		/// ColorMapBlendMode has index 4, the lowest of the blend-related settings. Those settings
		/// fill indices 4 to 13, ending with ColorMapRecolorMode at 13.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _ColorMapBlendMode = AtgBlendMode.AtgBlendMode_LinearAlphaBlend;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(164), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2960393148U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode ColorMapBlendMode {
			get { return this._ColorMapBlendMode; }
			set { this._ColorMapBlendMode = value; }
		}
	
		/// <summary>
		/// The G channel sits between ColorMapBlendMode and HeightExtrusion in the class, yet its
		/// index, 7, follows R directly.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _CoeffMapBlendModeG = AtgBlendMode.AtgBlendMode_LinearAlphaBlend;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(168), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 166664838U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode CoeffMapBlendModeG {
			get { return this._CoeffMapBlendModeG; }
			set { this._CoeffMapBlendModeG = value; }
		}
	
		private global::System.Single _HeightExtrusion = 15f;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33383), size: (uint)(172), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3298241723U)]
		public global::System.Single HeightExtrusion {
			get { return this._HeightExtrusion; }
			set { this._HeightExtrusion = value; }
		}
	
		/// <summary>
		/// The B channel is declared last of the four channels but takes index 8, one below A.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _CoeffMapBlendModeB = AtgBlendMode.AtgBlendMode_LinearAlphaBlend;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(176), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2742919163U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode CoeffMapBlendModeB {
			get { return this._CoeffMapBlendModeB; }
			set { this._CoeffMapBlendModeB = value; }
		}
	
		/// <summary>
		/// HeightMapBlendMode shares the normal map's default, not the linear alpha blend used by
		/// the color and coefficient maps.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode _HeightMapBlendMode = AtgBlendMode.AtgBlendMode_RNM_Normal_Blending;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(180), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 1884691275U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgBlendMode HeightMapBlendMode {
			get { return this._HeightMapBlendMode; }
			set { this._HeightMapBlendMode = value; }
		}
	
		/// <summary>
		/// ApplyAdjustmentsFromCategory defaults to true, so a category built without touching it
		/// has it on. Because a bool has no unset state, a value left at the default can't be told
		/// apart from one set to true on purpose.
		/// </summary>
		private global::System.Boolean _ApplyAdjustmentsFromCategory = true;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33095), size: (uint)(184), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3917774666U)]
		public global::System.Boolean ApplyAdjustmentsFromCategory {
			get { return this._ApplyAdjustmentsFromCategory; }
			set { this._ApplyAdjustmentsFromCategory = value; }
		}
	}

	/// <summary>
	/// AtgAlbedoPrimingFallback is a value type, so assigning it copies all three fields. A
	/// property that returns it, such as AtgPrimingFallbackSet.Albedo, hands back a copy, so
	/// callers must read it into a local, change the local and assign it back; writing
	/// set.Albedo.Mode = x directly does not compile.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(69), alignment: (byte)(16), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 114686245U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "9ce9dbac-64d9-45c9-95eb-4265d7878d58")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 3163665484U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "9ce9dbac-64d9-45c9-95eb-4265d7878d59")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 3163665484U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgAlbedoPrimingFallback[]")]
	public struct AtgAlbedoPrimingFallback {
		
		/// <summary>
		/// This parameterless constructor runs only for explicit new expressions.
		/// default(AtgAlbedoPrimingFallback), struct fields without an initializer and elements of
		/// a new array get all-zero fields instead: Value is then (0, 0, 0, 0) rather than (0.5,
		/// 0.5, 0.5, 1), and Mode is the enum's zero value, not necessarily
		/// AtgPrimingFallbackMode_None.
		/// </summary>
		public AtgAlbedoPrimingFallback() {
			// The coefficient fallback uses the same x, y and z and differs only in w, which is
			// 0.5 there instead of 1.
			this._Value = new global::Frostbite.Reflection.Vec4() { x = 0.5f, y = 0.5f, z = 0.5f, w = 1f };
			// The texture reference starts as a freshly constructed PointerRef; what that
			// reference leads to is up to PointerRef, not this struct.
			this._Texture = (global::Sdk.Ebx.PointerRef)(new global::Sdk.Ebx.PointerRef());
			// Mode is set to None by name instead of being left to the enum's zero value, which
			// only holds when this constructor runs.
			this._Mode = (global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode.AtgPrimingFallbackMode_None);
		}
		
		/// <summary>
		/// Value is a four-component Vec4, like the coefficient fallback, while the normal fallback
		/// stores a Vec3.
		/// </summary>
		private global::Frostbite.Reflection.Vec4 _Value;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(0), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 883009459U)]
		public global::Frostbite.Reflection.Vec4 Value {
			get { return this._Value; }
			set { this._Value = value; }
		}
	
		private global::Sdk.Ebx.PointerRef _Texture;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(16), type: typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2352474184U)]
		public global::Sdk.Ebx.PointerRef Texture {
			get { return this._Texture; }
			set { this._Texture = value; }
		}
	
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode _Mode;
		/// <summary>
		/// Mode has index 0 although it is declared last. All three texture-backed fallback structs
		/// use the same scheme: Mode 0, Value 1, Texture 2.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(24), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3552851902U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode Mode {
			get { return this._Mode; }
			set { this._Mode = value; }
		}
	}

	/// <summary>
	/// AtgNormalPrimingFallback has the albedo fallback's shape and the same value-type copy rules,
	/// but its value has three components.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(69), alignment: (byte)(16), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 3429259757U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "709a1a86-6ef5-4598-90b0-fc94746d3d5a")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 1639832883U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "709a1a86-6ef5-4598-90b0-fc94746d3d5b")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 1639832883U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgNormalPrimingFallback[]")]
	public struct AtgNormalPrimingFallback {
		
		/// <summary>
		/// As with the albedo fallback, only an explicit new runs this constructor. A defaulted
		/// instance has Value (0, 0, 0) instead of (0.5, 0.5, 1).
		/// </summary>
		public AtgNormalPrimingFallback() {
			this._Value = new global::Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.5f, z = 1f };
			this._Texture = (global::Sdk.Ebx.PointerRef)(new global::Sdk.Ebx.PointerRef());
			this._Mode = (global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode.AtgPrimingFallbackMode_None);
		}
		
		/// <summary>
		/// Being a Vec3, this value has no w component, so code that handles the fallbacks together
		/// cannot read a fourth component here as it can for albedo and coefficient.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _Value;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(0), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 883009459U)]
		public global::Frostbite.Reflection.Vec3 Value {
			get { return this._Value; }
			set { this._Value = value; }
		}
	
		/// <summary>
		/// Texture names AtgTextureAsset as its target, the same as the albedo and coefficient
		/// fallbacks.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Texture;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(16), type: typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2352474184U)]
		public global::Sdk.Ebx.PointerRef Texture {
			get { return this._Texture; }
			set { this._Texture = value; }
		}
	
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode _Mode;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(24), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3552851902U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode Mode {
			get { return this._Mode; }
			set { this._Mode = value; }
		}
	}

	/// <summary>
	/// AtgCoefficientPrimingFallback has the albedo fallback's layout, indices and value-type copy
	/// rules; only the default w component differs.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(69), alignment: (byte)(16), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 4192998020U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "fc562376-ed13-4d05-a38d-72aa739ee3e5")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 4205510212U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "fc562376-ed13-4d05-a38d-72aa739ee3e6")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 4205510212U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgCoefficientPrimingFallback[]")]
	public struct AtgCoefficientPrimingFallback {
		
		/// <summary>
		/// Every component defaults to 0.5, so a new coefficient fallback is (0.5, 0.5, 0.5, 0.5)
		/// while a new albedo fallback is (0.5, 0.5, 0.5, 1).
		/// </summary>
		public AtgCoefficientPrimingFallback() {
			this._Value = new global::Frostbite.Reflection.Vec4() { x = 0.5f, y = 0.5f, z = 0.5f, w = 0.5f };
			this._Texture = (global::Sdk.Ebx.PointerRef)(new global::Sdk.Ebx.PointerRef());
			this._Mode = (global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode.AtgPrimingFallbackMode_None);
		}
		
		private global::Frostbite.Reflection.Vec4 _Value;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(0), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 883009459U)]
		public global::Frostbite.Reflection.Vec4 Value {
			get { return this._Value; }
			set { this._Value = value; }
		}
	
		private global::Sdk.Ebx.PointerRef _Texture;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(16), type: typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2352474184U)]
		public global::Sdk.Ebx.PointerRef Texture {
			get { return this._Texture; }
			set { this._Texture = value; }
		}
	
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode _Mode;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(24), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3552851902U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode Mode {
			get { return this._Mode; }
			set { this._Mode = value; }
		}
	}

	/// <summary>
	/// AtgSurfaceTypePrimingFallback holds only a mode and an integer value, with no texture
	/// reference. AtgPrimingFallbackSet keeps a separate SurfaceTypePreset reference next to this
	/// struct, not inside it.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(32837), alignment: (byte)(4), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(8))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 859448624U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "5bb6f4e2-a825-40bd-ac6c-254a9a948c0c")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 595928375U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "5bb6f4e2-a825-40bd-ac6c-254a9a948c0d")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 595928375U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgSurfaceTypePrimingFallback[]")]
	public struct AtgSurfaceTypePrimingFallback {
		
		/// <summary>
		/// A new instance starts with Value 0 and Mode None. A defaulted one also has Value 0, but
		/// its Mode is the enum's zero value.
		/// </summary>
		public AtgSurfaceTypePrimingFallback() {
			this._Value = 0;
			this._Mode = (global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode.AtgPrimingFallbackMode_None);
		}
		
		/// <summary>
		/// Here Mode is declared first, unlike in the other fallback structs, but it still takes
		/// index 0.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode _Mode;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(0), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3552851902U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackMode Mode {
			get { return this._Mode; }
			set { this._Mode = value; }
		}
	
		/// <summary>
		/// Value is a signed Int32 with no range check, so negative numbers are stored as given.
		/// </summary>
		private global::System.Int32 _Value;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33255), size: (uint)(4), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 883009459U)]
		public global::System.Int32 Value {
			get { return this._Value; }
			set { this._Value = value; }
		}
	}

	/// <summary>
	/// AtgPrimingFallbackSet groups one fallback of each kind. Each struct field is initialized
	/// with new, which runs the struct constructors, so a freshly constructed set carries the
	/// non-zero defaults, for example Albedo.Value (0.5, 0.5, 0.5, 1). Because the properties
	/// return copies, edits only take effect when the changed copy is passed back through the
	/// setter.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(99), alignment: (byte)(16), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(144))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(96))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 2523579939U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "f1b74eee-d9be-4e1e-bf0a-71a5520d8512")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 708861684U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "f1b74eee-d9be-4e1e-bf0a-71a5520d8513")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 708861684U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgPrimingFallbackSet[]")]
	public class AtgPrimingFallbackSet : global::Frostbite.Core.DataContainerPolicyAsset {
						
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgAlbedoPrimingFallback _Albedo = new global::Frostbite.SportsATGMaterialRecipeShared.AtgAlbedoPrimingFallback();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(69), size: (uint)(32), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 484678963U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgAlbedoPrimingFallback Albedo {
			get { return this._Albedo; }
			set { this._Albedo = value; }
		}
	
		/// <summary>
		/// Normal takes index 2, between Albedo's 1 and Coefficient's 3, matching declaration order
		/// for these three fields.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgNormalPrimingFallback _Normal = new global::Frostbite.SportsATGMaterialRecipeShared.AtgNormalPrimingFallback();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(69), size: (uint)(64), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2729451948U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgNormalPrimingFallback Normal {
			get { return this._Normal; }
			set { this._Normal = value; }
		}
	
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgCoefficientPrimingFallback _Coefficient = new global::Frostbite.SportsATGMaterialRecipeShared.AtgCoefficientPrimingFallback();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(69), size: (uint)(96), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 639977250U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgCoefficientPrimingFallback Coefficient {
			get { return this._Coefficient; }
			set { this._Coefficient = value; }
		}
	
		/// <summary>
		/// SurfaceTypePreset names AtgSurfaceTypePreset as its target. It has no initializer,
		/// unlike the struct fields around it, so it starts at PointerRef's type default until
		/// assigned.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _SurfaceTypePreset;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(128), type: typeof(global::Frostbite.SportsATGCoreShared.AtgSurfaceTypePreset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 4272065928U)]
		public global::Sdk.Ebx.PointerRef SurfaceTypePreset {
			get { return this._SurfaceTypePreset; }
			set { this._SurfaceTypePreset = value; }
		}
	
		/// <summary>
		/// SurfaceType takes index 4 although it is declared after SurfaceTypePreset, which has
		/// index 5.
		/// </summary>
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgSurfaceTypePrimingFallback _SurfaceType = new global::Frostbite.SportsATGMaterialRecipeShared.AtgSurfaceTypePrimingFallback();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(136), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 4150965676U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgSurfaceTypePrimingFallback SurfaceType {
			get { return this._SurfaceType; }
			set { this._SurfaceType = value; }
		}
	}

	/// <summary>
	/// AtgPrimingTextureData bundles a texture reference, a swizzle mask and a layer type. An
	/// instance made with new starts with its layer type set to AtgTextureLayerType_Invalid until a
	/// caller sets another; default(AtgPrimingTextureData) instead gets the enum's zero value and
	/// the swizzle type's zero state.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(69), alignment: (byte)(8), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(32))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 1926435622U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "ea9bb645-262f-87a7-cc52-5841765486b5")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 462383764U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "ea9bb645-262f-87a7-cc52-5841765486b6")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 462383764U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgPrimingTextureData[]")]
	public struct AtgPrimingTextureData {
		
		/// <summary>
		/// The constructor gives all three fields their starting values, which is why their
		/// declarations below carry no initializers.
		/// </summary>
		public AtgPrimingTextureData() {
			this._TextureAsset = (global::Sdk.Ebx.PointerRef)(new global::Sdk.Ebx.PointerRef());
			// The swizzle is built with new AtgTextureSwizzleMask(), matching the swizzle override
			// fields on AtgDecalCategory.
			this._TextureAssetSwizzle = new global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask();
			this._PrimingTextureLayerType = (global::Frostbite.SportsATGMaterialRecipeShared.AtgTextureLayerType.AtgTextureLayerType_Invalid);
		}
		
		private global::Sdk.Ebx.PointerRef _TextureAsset;
		/// <summary>
		/// TextureAsset takes index 0 and names AtgTextureAsset as its target, the same target type
		/// as the fallback structs' Texture fields.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(0), type: typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 1933733612U)]
		public global::Sdk.Ebx.PointerRef TextureAsset {
			get { return this._TextureAsset; }
			set { this._TextureAsset = value; }
		}
	
		private global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask _TextureAssetSwizzle;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(32837), size: (uint)(8), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2974571818U)]
		public global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask TextureAssetSwizzle {
			get { return this._TextureAssetSwizzle; }
			set { this._TextureAssetSwizzle = value; }
		}
	
		private global::Frostbite.SportsATGMaterialRecipeShared.AtgTextureLayerType _PrimingTextureLayerType;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(33035), size: (uint)(24), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3240063080U)]
		public global::Frostbite.SportsATGMaterialRecipeShared.AtgTextureLayerType PrimingTextureLayerType {
			get { return this._PrimingTextureLayerType; }
			set { this._PrimingTextureLayerType = value; }
		}
	}

	/// <summary>
	/// AtgMaterialDecalLibrary ties the pieces together. PrimingFallbacks points at an
	/// AtgPrimingFallbackSet, Categories lists AtgDecalCategory references, SurfaceTypes lists
	/// AtgSurfaceTypePreset references, BundleRefTables lists Jallara BundleRefTable references,
	/// AlaskaCompositorConfig points at a TextureCompositorAsset, and IdsToEncodings holds
	/// AtgSurfaceTypeIdEncodingPair items directly, not through PointerRef. Its indices run from 1
	/// to 8, each used once.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(size: (ushort)(99), alignment: (byte)(8), flags: ((global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((global::System.UInt16)(96))))]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(typeInternalFlags: ((global::Sdk.Reflection.TypeInternalFlags.Type)((global::System.UInt16)(96))))]
	[global::Sdk.Reflection.NameHashAttribute(nameHash: 3194119061U)]
	[global::Sdk.Reflection.TypeGuidAttribute(guid: "af35a4bc-3464-bcec-145c-0f3e104197b5")]
	[global::Sdk.Reflection.TypeSignatureAttribute(signature: 536570619U)]
	[global::Sdk.Reflection.ArrayGuidAttribute(guid: "af35a4bc-3464-bcec-145c-0f3e104197b6")]
	[global::Sdk.Reflection.ArraySignatureAttribute(signature: 536570619U)]
	[global::Sdk.Reflection.ArrayNameAttribute(name: "AtgMaterialDecalLibrary[]")]
	public class AtgMaterialDecalLibrary : global::Frostbite.Core.DataContainerPolicyAsset {
						
		/// <summary>
		/// PrimingFallbacks has no initializer, so it holds PointerRef's type default until
		/// assigned. Its index, 7, is unrelated to its first place in the declarations.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _PrimingFallbacks;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(32), type: typeof(Frostbite.SportsATGMaterialRecipeShared.AtgPrimingFallbackSet))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2132346377U)]
		public global::Sdk.Ebx.PointerRef PrimingFallbacks {
			get { return this._PrimingFallbacks; }
			set { this._PrimingFallbacks = value; }
		}
	
		/// <summary>
		/// DecalLibraryId takes index 1, the lowest in the library, and names AtgDecalLibraryId as
		/// its target.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _DecalLibraryId;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(40), type: typeof(Frostbite.SportsATGMaterialRecipeShared.AtgDecalLibraryId))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 1219273368U)]
		public global::Sdk.Ebx.PointerRef DecalLibraryId {
			get { return this._DecalLibraryId; }
			set { this._DecalLibraryId = value; }
		}
	
		/// <summary>
		/// The list fields start as empty lists, not null, but the setter stores whatever it is
		/// given, including null, and keeps that very list instance. A caller who assigns a list
		/// and changes it later changes the library too, and the getter hands out the live list, so
		/// Add or Remove through it edits the asset directly.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.SportsATGCoreShared.AtgSurfaceTypeIdEncodingPair> _IdsToEncodings = new global::System.Collections.Generic.List<global::Frostbite.SportsATGCoreShared.AtgSurfaceTypeIdEncodingPair>();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(137), size: (uint)(48), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3183278300U)]
		public global::System.Collections.Generic.List<global::Frostbite.SportsATGCoreShared.AtgSurfaceTypeIdEncodingPair> IdsToEncodings {
			get { return this._IdsToEncodings; }
			set { this._IdsToEncodings = value; }
		}
	
		/// <summary>
		/// Categories holds PointerRef entries. Nothing checks for duplicates or that each entry
		/// targets an AtgDecalCategory, so the same category can appear twice or a reference to
		/// another type can slip in.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Categories = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(137), size: (uint)(56), type: typeof(Frostbite.SportsATGMaterialRecipeShared.AtgDecalCategory))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2542020043U)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Categories {
			get { return this._Categories; }
			set { this._Categories = value; }
		}
	
		/// <summary>
		/// BundleRefTables follows the same live-list rules as the other list properties; its
		/// entries name BundleRefTable from the Jallara namespace as their target.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _BundleRefTables = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(137), size: (uint)(64), type: typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 3606743188U)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> BundleRefTables {
			get { return this._BundleRefTables; }
			set { this._BundleRefTables = value; }
		}
	
		/// <summary>
		/// MaterialName has no initializer and starts null, like AtgDecalCategory.CategoryName.
		/// </summary>
		private global::System.String _MaterialName;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(231), size: (uint)(72), type: (global::System.Type)(null))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 1461108106U)]
		public global::System.String MaterialName {
			get { return this._MaterialName; }
			set { this._MaterialName = value; }
		}
	
		/// <summary>
		/// AlaskaCompositorConfig names TextureCompositorAsset from Frostbite.TextureCompositorBase
		/// as its target and, having no initializer, starts at PointerRef's type default.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _AlaskaCompositorConfig;
		[global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(99), size: (uint)(80), type: typeof(Frostbite.TextureCompositorBase.TextureCompositorAsset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 178047349U)]
		public global::Sdk.Ebx.PointerRef AlaskaCompositorConfig {
			get { return this._AlaskaCompositorConfig; }
			set { this._AlaskaCompositorConfig = value; }
		}
	
		/// <summary>
		/// SurfaceTypes entries name AtgSurfaceTypePreset as their target, the same type as
		/// AtgPrimingFallbackSet.SurfaceTypePreset, so one library can list several presets while
		/// its fallback set refers to one.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _SurfaceTypes = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[global::Sdk.Reflection.FieldIndexAttribute(index: 5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: (ushort)(137), size: (uint)(88), type: typeof(global::Frostbite.SportsATGCoreShared.AtgSurfaceTypePreset))]
		[global::Sdk.Reflection.NameHashAttribute(nameHash: 2305266147U)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> SurfaceTypes {
			get { return this._SurfaceTypes; }
			set { this._SurfaceTypes = value; }
		}
	}
}
