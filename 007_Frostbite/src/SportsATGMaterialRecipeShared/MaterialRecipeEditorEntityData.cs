namespace Frostbite.SportsATGMaterialRecipeShared
{
	/// <summary>
	/// Editor entity data that holds only a reference to a decal library.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.TypeGuid("273f95e3-581c-a7b6-85c5-4b37f8867f17")]
	[global::Sdk.Reflection.TypeSignature(4256857520u)]
	[global::Sdk.Reflection.ArrayGuid("273f95e3-581c-a7b6-85c5-4b37f8867f18")]
	[global::Sdk.Reflection.ArraySignature(4256857520u)]
	[global::Sdk.Reflection.NameHash(1722194852u)]
	[global::Sdk.Reflection.ArrayName("MaterialRecipeEditorEntityData[]")]
	public class MaterialRecipeEditorEntityData : global::Frostbite.Entity.EntityData
	{
		/// <summary>
		/// This is a reference typed as AtgMaterialDecalLibrary. It is left at the default
		/// PointerRef on a new instance.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(global::Frostbite.SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary))]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(4216762885u)]
		public global::Sdk.Ebx.PointerRef DecalLibrary
		{
			get
			{
				return this._DecalLibrary;
			}
			set
			{
				this._DecalLibrary = value;
			}
		}
		private global::Sdk.Ebx.PointerRef _DecalLibrary;
	}
	/// <summary>
	/// A struct wrapping one list of texture type names. The explicit parameterless constructor
	/// runs for `new AtgAlaskaTextureUsages()`, but not for `default(...)` or for elements of a
	/// freshly allocated array. In those cases TextureTypeNames is null.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.TypeGuid("1ba89786-3cda-aaea-ea35-cdfac6ce49b8")]
	[global::Sdk.Reflection.TypeSignature(1233867763u)]
	[global::Sdk.Reflection.ArrayGuid("1ba89786-3cda-aaea-ea35-cdfac6ce49b9")]
	[global::Sdk.Reflection.ArraySignature(1233867763u)]
	[global::Sdk.Reflection.NameHash(2445680428u)]
	[global::Sdk.Reflection.ArrayName("AtgAlaskaTextureUsages[]")]
	public struct AtgAlaskaTextureUsages
	{
		/// <summary>
		/// The constructor allocates the list so that explicitly constructed values start empty
		/// rather than null. The field has no initializer, so this is the only place it is set.
		/// </summary>
		public AtgAlaskaTextureUsages()
		{
			this._TextureTypeNames = new global::System.Collections.Generic.List<string>();
		}

		/// <summary>
		/// Because this is a struct, copying a value copies the list reference only. Two copies
		/// share and mutate the same list.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 0u)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(2590766647u)]
		public global::System.Collections.Generic.List<string> TextureTypeNames
		{
			get
			{
				return this._TextureTypeNames;
			}
			set
			{
				this._TextureTypeNames = value;
			}
		}
		private global::System.Collections.Generic.List<string> _TextureTypeNames;
	}
	/// <summary>
	/// Generated asset that bundles Alaska recipe data as three separate lists. Nothing here ties
	/// their lengths or positions to each other.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.TypeGuid("85d334a4-12e1-4e9a-69c1-722ac6187d8a")]
	[global::Sdk.Reflection.TypeSignature(1398104838u)]
	[global::Sdk.Reflection.ArrayGuid("85d334a4-12e1-4e9a-69c1-722ac6187d8b")]
	[global::Sdk.Reflection.ArraySignature(1398104838u)]
	[global::Sdk.Reflection.NameHash(519052732u)]
	[global::Sdk.Reflection.ArrayName("AtgGeneratedAlaskaRecipe[]")]
	public class AtgGeneratedAlaskaRecipe : global::Jallara.Reflection.Asset
	{
		/// <summary>
		/// These entries are typed by the attribute as BundleRefTable references. The list starts
		/// empty per instance.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(3910467122u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> RecipeBRTs
		{
			get
			{
				return this._RecipeBRTs;
			}
			set
			{
				this._RecipeBRTs = value;
			}
		}
		/// <summary>
		/// Elements are structs. Reading one from the list yields a copy, but its TextureTypeNames
		/// list is still shared with the stored element. Elements added as `default` have a null
		/// TextureTypeNames.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 40u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(57278327u)]
		public global::System.Collections.Generic.List<global::Frostbite.SportsATGMaterialRecipeShared.AtgAlaskaTextureUsages> AlaskaTextureUsages
		{
			get
			{
				return this._AlaskaTextureUsages;
			}
			set
			{
				this._AlaskaTextureUsages = value;
			}
		}
		/// <summary>
		/// These are references typed as TextureCompositorRecipeData. The list is separate from
		/// AlaskaTextureUsages, so any pairing between the two is not enforced here.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 48u, typeof(global::Frostbite.TextureCompositorBase.TextureCompositorRecipeData))]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(2432881748u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> AlaskaTextureRecipes
		{
			get
			{
				return this._AlaskaTextureRecipes;
			}
			set
			{
				this._AlaskaTextureRecipes = value;
			}
		}
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _RecipeBRTs = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		private global::System.Collections.Generic.List<global::Frostbite.SportsATGMaterialRecipeShared.AtgAlaskaTextureUsages> _AlaskaTextureUsages = new global::System.Collections.Generic.List<global::Frostbite.SportsATGMaterialRecipeShared.AtgAlaskaTextureUsages>();
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _AlaskaTextureRecipes = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumAlaskaTranslatorEntityData, which is built instead
	/// <summary>
	/// Carries one flag. It has the same shape as CraniumCryoTranslatorEntityData, including the
	/// same NameHash on SecondaryLane.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[global::Sdk.Reflection.TypeGuid("b179b86a-1b0d-7ef2-26e6-c92351ad059d")]
	[global::Sdk.Reflection.TypeSignature(2881882221u)]
	[global::Sdk.Reflection.ArrayGuid("b179b86a-1b0d-7ef2-26e6-c92351ad059e")]
	[global::Sdk.Reflection.ArraySignature(2881882221u)]
	[global::Sdk.Reflection.NameHash(1434728442u)]
	[global::Sdk.Reflection.ArrayName("CraniumAlaskaTranslatorEntityData[]")]
	public class CraniumAlaskaTranslatorEntityData : global::Frostbite.Entity.EntityData
	{
		/// <summary>
		/// This defaults to false.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2966317448u)]
		public bool SecondaryLane
		{
			get
			{
				return this._SecondaryLane;
			}
			set
			{
				this._SecondaryLane = value;
			}
		}
		private bool _SecondaryLane;
	}
#endif
	/// <summary>
	/// Generated asset for Cryo recipes. The backing-field order differs from the FieldIndex order:
	/// RecipeBRTs is declared first but has index 5.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.TypeGuid("447c8f06-384f-29ba-ea77-11893ca71ff9")]
	[global::Sdk.Reflection.TypeSignature(3136619129u)]
	[global::Sdk.Reflection.ArrayGuid("447c8f06-384f-29ba-ea77-11893ca71ffa")]
	[global::Sdk.Reflection.ArraySignature(3136619129u)]
	[global::Sdk.Reflection.NameHash(191922616u)]
	[global::Sdk.Reflection.ArrayName("AtgGeneratedCryoRecipe[]")]
	public class AtgGeneratedCryoRecipe : global::Jallara.Reflection.Asset
	{
		/// <summary>
		/// This shares its NameHash with the same-named field on AtgGeneratedAlaskaRecipe but has a
		/// different FieldIndex.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(3910467122u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> RecipeBRTs
		{
			get
			{
				return this._RecipeBRTs;
			}
			set
			{
				this._RecipeBRTs = value;
			}
		}
		/// <summary>
		/// This is a single reference typed as CryoTextureResourceMap. It is left at the default
		/// PointerRef until assigned.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(global::Frostbite.RuntimeGeneratedTexturesShared.CryoTextureResourceMap))]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(1918431065u)]
		public global::Sdk.Ebx.PointerRef ResourceMap
		{
			get
			{
				return this._ResourceMap;
			}
			set
			{
				this._ResourceMap = value;
			}
		}
		/// <summary>
		/// TextureTypeNames, CryoTextureEncodings and CryoTextureRecipes are independent lists,
		/// each created empty. Nothing here checks that they have matching counts.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 48u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2590766647u)]
		public global::System.Collections.Generic.List<string> TextureTypeNames
		{
			get
			{
				return this._TextureTypeNames;
			}
			set
			{
				this._TextureTypeNames = value;
			}
		}
		/// <summary>
		/// Each element is a CryoColorEncoding value. The list starts empty.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 56u)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(3533705992u)]
		public global::System.Collections.Generic.List<global::Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding> CryoTextureEncodings
		{
			get
			{
				return this._CryoTextureEncodings;
			}
			set
			{
				this._CryoTextureEncodings = value;
			}
		}
		/// <summary>
		/// These are references typed as CryoCompositeRecipeData.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 64u, typeof(global::Frostbite.RuntimeGeneratedTexturesShared.CryoCompositeRecipeData))]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(2339812171u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> CryoTextureRecipes
		{
			get
			{
				return this._CryoTextureRecipes;
			}
			set
			{
				this._CryoTextureRecipes = value;
			}
		}
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _RecipeBRTs = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		private global::Sdk.Ebx.PointerRef _ResourceMap;
		private global::System.Collections.Generic.List<string> _TextureTypeNames = new global::System.Collections.Generic.List<string>();
		private global::System.Collections.Generic.List<global::Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding> _CryoTextureEncodings = new global::System.Collections.Generic.List<global::Frostbite.RuntimeGeneratedTexturesShared.CryoColorEncoding>();
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _CryoTextureRecipes = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumCryoTranslatorEntityData, which is built instead
	/// <summary>
	/// Mirrors CraniumAlaskaTranslatorEntityData: one flag, defaulting to false.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[global::Sdk.Reflection.TypeGuid("30bc0d6f-c6ce-56db-0142-54cda5b48426")]
	[global::Sdk.Reflection.TypeSignature(2835567407u)]
	[global::Sdk.Reflection.ArrayGuid("30bc0d6f-c6ce-56db-0142-54cda5b48427")]
	[global::Sdk.Reflection.ArraySignature(2835567407u)]
	[global::Sdk.Reflection.NameHash(3721915829u)]
	[global::Sdk.Reflection.ArrayName("CraniumCryoTranslatorEntityData[]")]
	public class CraniumCryoTranslatorEntityData : global::Frostbite.Entity.EntityData
	{
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2966317448u)]
		public bool SecondaryLane
		{
			get
			{
				return this._SecondaryLane;
			}
			set
			{
				this._SecondaryLane = value;
			}
		}
		private bool _SecondaryLane;
	}
#endif
	/// <summary>
	/// Four independent wrap flags. Each property's FieldIndex differs from its declaration order;
	/// for example, WrapPositiveYCoords is index 3 but declared first.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)4)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.TypeGuid("45af4ada-5f02-7a77-ab6a-2909bb3eeb24")]
	[global::Sdk.Reflection.TypeSignature(4064992391u)]
	[global::Sdk.Reflection.ArrayGuid("45af4ada-5f02-7a77-ab6a-2909bb3eeb25")]
	[global::Sdk.Reflection.ArraySignature(4064992391u)]
	[global::Sdk.Reflection.NameHash(2988832277u)]
	[global::Sdk.Reflection.ArrayName("AtgWrapParams[]")]
	public struct AtgWrapParams
	{
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 0u)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(3992921039u)]
		public bool WrapPositiveYCoords
		{
			get
			{
				return this._WrapPositiveYCoords;
			}
			set
			{
				this._WrapPositiveYCoords = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 1u)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(2357794267u)]
		public bool WrapNegativeXCoords
		{
			get
			{
				return this._WrapNegativeXCoords;
			}
			set
			{
				this._WrapNegativeXCoords = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 2u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(469170991u)]
		public bool WrapPositiveXCoords
		{
			get
			{
				return this._WrapPositiveXCoords;
			}
			set
			{
				this._WrapPositiveXCoords = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 3u)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(139169022u)]
		public bool WrapNegativeYCoords
		{
			get
			{
				return this._WrapNegativeYCoords;
			}
			set
			{
				this._WrapNegativeYCoords = value;
			}
		}
		/// <summary>
		/// This sets every flag to false, which repeats the field initializers.
		/// `default(AtgWrapParams)` also yields all false, so every way of creating the struct
		/// gives no wrapping.
		/// </summary>
		public AtgWrapParams()
		{
			this._WrapPositiveYCoords = false;
			this._WrapNegativeXCoords = false;
			this._WrapPositiveXCoords = false;
			this._WrapNegativeYCoords = false;
		}

		private bool _WrapPositiveYCoords = false;
		private bool _WrapNegativeXCoords = false;
		private bool _WrapPositiveXCoords = false;
		private bool _WrapNegativeYCoords = false;
	}
	/// <summary>
	/// A pair of floats. The defaults of 0 to 1 hold only when the constructor runs.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.TypeGuid("e69a58fa-480e-a1fe-2bf4-f41667dbb3b9")]
	[global::Sdk.Reflection.TypeSignature(3980641838u)]
	[global::Sdk.Reflection.ArrayGuid("e69a58fa-480e-a1fe-2bf4-f41667dbb3ba")]
	[global::Sdk.Reflection.ArraySignature(3980641838u)]
	[global::Sdk.Reflection.NameHash(22307573u)]
	[global::Sdk.Reflection.ArrayName("AtgInBlackPointRange[]")]
	public struct AtgInBlackPointRange
	{
		/// <summary>
		/// Nothing enforces Min &lt;= Max. Either setter accepts any float, including NaN.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 0u)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(808165260u)]
		public float InBlackPointMin
		{
			get
			{
				return this._InBlackPointMin;
			}
			set
			{
				this._InBlackPointMin = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(320019600u)]
		public float InBlackPointMax
		{
			get
			{
				return this._InBlackPointMax;
			}
			set
			{
				this._InBlackPointMax = value;
			}
		}
		/// <summary>
		/// The constructor sets Min 0 and Max 1. In contrast, `default(AtgInBlackPointRange)` skips
		/// it and gives 0 and 0, an empty range.
		/// </summary>
		public AtgInBlackPointRange()
		{
			this._InBlackPointMin = 0f;
			this._InBlackPointMax = 1f;
		}

		private float _InBlackPointMin = 0f;
		private float _InBlackPointMax = 1f;
	}
	/// <summary>
	/// Same layout and defaults as AtgInBlackPointRange.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.TypeGuid("426a3127-5e76-dcfe-dc3a-05454e74946b")]
	[global::Sdk.Reflection.TypeSignature(1303270572u)]
	[global::Sdk.Reflection.ArrayGuid("426a3127-5e76-dcfe-dc3a-05454e74946c")]
	[global::Sdk.Reflection.ArraySignature(1303270572u)]
	[global::Sdk.Reflection.NameHash(1913946958u)]
	[global::Sdk.Reflection.ArrayName("AtgInWhitePointRange[]")]
	public struct AtgInWhitePointRange
	{
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 0u)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(895043806u)]
		public float InWhitePointMin
		{
			get
			{
				return this._InWhitePointMin;
			}
			set
			{
				this._InWhitePointMin = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(3831277576u)]
		public float InWhitePointMax
		{
			get
			{
				return this._InWhitePointMax;
			}
			set
			{
				this._InWhitePointMax = value;
			}
		}
		/// <summary>
		/// The constructor gives 0 to 1, while `default(AtgInWhitePointRange)` gives 0 to 0.
		/// </summary>
		public AtgInWhitePointRange()
		{
			this._InWhitePointMin = 0f;
			this._InWhitePointMax = 1f;
		}

		private float _InWhitePointMin = 0f;
		private float _InWhitePointMax = 1f;
	}
	/// <summary>
	/// Unlike the black and white ranges, the default range is 0.01 to 16, so its lower bound is
	/// not zero.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.TypeGuid("a2843d16-86dd-40cd-cd90-faf2f4a47ac5")]
	[global::Sdk.Reflection.TypeSignature(2133918884u)]
	[global::Sdk.Reflection.ArrayGuid("a2843d16-86dd-40cd-cd90-faf2f4a47ac6")]
	[global::Sdk.Reflection.ArraySignature(2133918884u)]
	[global::Sdk.Reflection.NameHash(192931526u)]
	[global::Sdk.Reflection.ArrayName("AtgInMidToneRange[]")]
	public struct AtgInMidToneRange
	{
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 0u)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(1000370651u)]
		public float InMidToneMin
		{
			get
			{
				return this._InMidToneMin;
			}
			set
			{
				this._InMidToneMin = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4u)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2804626448u)]
		public float InMidToneMax
		{
			get
			{
				return this._InMidToneMax;
			}
			set
			{
				this._InMidToneMax = value;
			}
		}
		/// <summary>
		/// The constructor gives Min 0.01 and Max 16. `default(AtgInMidToneRange)` skips it and
		/// leaves both at 0, including a zero minimum that the constructor avoids.
		/// </summary>
		public AtgInMidToneRange()
		{
			this._InMidToneMin = 0.01f;
			this._InMidToneMax = 16f;
		}

		private float _InMidToneMin = 0.01f;
		private float _InMidToneMax = 16f;
	}
}
