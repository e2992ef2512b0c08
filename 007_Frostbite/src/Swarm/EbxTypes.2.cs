/*
 * Declares data types for swarm content. They are plain structs and classes whose properties only
 * read and write a private backing field. Sdk.Reflection attributes give each type a GUID, a
 * signature and a name hash, and give each field an index and type info. The types link to one
 * another either by value or through PointerRef fields whose attributes name the target type:
 * SwarmStaticTintableTexturesInfo lists SwarmWeightedTintableTexture entries pointing at
 * SwarmWeightedTintPaletteAsset, and SwarmTintableTextureArrayAsset holds SwarmTintPalette values
 * built from SwarmTintColorSet. No member here validates or derives anything, so callers keep
 * fields consistent, and the struct constructors run for new T() but not for default(T) or fresh
 * array slots.
 */
namespace Frostbite.Swarm
{
	/// <summary>
	/// Pairs a PointerRef, whose field info names Frostbite.Render.MeshLodGroup, with a
	/// CrowdMeshLodGroupType value. In every type below, ArrayGuidAttribute equals
	/// TypeGuidAttribute with the last hex digit raised by one, and ArraySignatureAttribute repeats
	/// TypeSignatureAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69,(byte)8,(ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2046733747u)]
	[Sdk.Reflection.TypeGuidAttribute("e1e149c4-8954-12f7-b098-5acd4c2b8bb2")]
	[Sdk.Reflection.TypeSignatureAttribute(1265923635u)]
	[Sdk.Reflection.ArrayGuidAttribute("e1e149c4-8954-12f7-b098-5acd4c2b8bb3")]
	[Sdk.Reflection.ArraySignatureAttribute(1265923635u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdMeshLodGroup[]")]
	public struct CrowdMeshLodGroup
	{
		/// <summary>
		/// Runs only for new CrowdMeshLodGroup(). For default(CrowdMeshLodGroup) and array
		/// elements, CrowdMeshLodType holds the enum's zero value, which differs from this only if
		/// CrowdMeshLodGroupType_Default is not zero.
		/// </summary>
		public  CrowdMeshLodGroup()
		{
			this._LodGroup = default(Sdk.Ebx.PointerRef);
			this._CrowdMeshLodType = CrowdMeshLodGroupType.CrowdMeshLodGroupType_Default;
		}

		private Sdk.Ebx.PointerRef _LodGroup;
		private CrowdMeshLodGroupType _CrowdMeshLodType;
		
		/// <summary>
		/// FieldIndexAttribute numbers fields apart from declaration order: LodGroup is declared
		/// first but carries index 1, and CrowdMeshLodType carries 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99,0u,typeof(Frostbite.Render.MeshLodGroup))]
		[Sdk.Reflection.NameHashAttribute(4072624524u)]
		public Sdk.Ebx.PointerRef LodGroup
		{
			get
			{
				return this._LodGroup;
			}
			// PointerRef carries no static type, so the MeshLodGroup named in the attribute is
			// metadata only and the setter stores any reference unchecked.
			set
			{
				this._LodGroup = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035,8u,null)]
		[Sdk.Reflection.NameHashAttribute(1336940792u)]
		public CrowdMeshLodGroupType CrowdMeshLodType
		{
			get
			{
				return this._CrowdMeshLodType;
			}
			// C# enums accept any value of their underlying type, so an undefined integer cast to
			// CrowdMeshLodGroupType is stored as given.
			set
			{
				this._CrowdMeshLodType = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Holds one SwarmGIProbeEncoding list per named key plus Default. The eleven
	/// FieldIndexAttribute values cover 0 through 10 once each, with Default at 0, Xb1 at 1 and
	/// Sprout at 10, so index order is not declaration order.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69,(byte)8,(ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3658283536u)]
	[Sdk.Reflection.TypeGuidAttribute("23778cbe-6ddc-24e2-add7-e031c3f94dd3")]
	[Sdk.Reflection.TypeSignatureAttribute(1403974256u)]
	[Sdk.Reflection.ArrayGuidAttribute("23778cbe-6ddc-24e2-add7-e031c3f94dd4")]
	[Sdk.Reflection.ArraySignatureAttribute(1403974256u)]
	[Sdk.Reflection.ArrayNameAttribute("PlatformScalableSwarmGiProbeEncodingArray[]")]
	public struct PlatformScalableSwarmGiProbeEncodingArray
	{
		/// <summary>
		/// Gives each of the eleven lists its own empty instance so a new value can take Add at
		/// once. Copying this struct copies the eleven list references, not the lists, so an Add on
		/// a copy's Ios shows up in the original's Ios.
		/// </summary>
		public  PlatformScalableSwarmGiProbeEncodingArray()
		{
			this._Ios = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Default = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Xbsx = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Osx = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Xb1 = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Ps5 = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Sprout = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Nx = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Ps4 = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Android = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
			this._Linux = new System.Collections.Generic.List<SwarmGIProbeEncoding>();
		}

		/// <summary>
		/// Only the explicit constructor allocates these, so every one of them is null in
		/// default(PlatformScalableSwarmGiProbeEncodingArray) or in a slot of a new array of it.
		/// </summary>
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Ios;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Default;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Xbsx;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Osx;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Xb1;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Ps5;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Sprout;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Nx;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Ps4;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Android;
		private System.Collections.Generic.List<SwarmGIProbeEncoding> _Linux;
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,0u,null)]
		[Sdk.Reflection.NameHashAttribute(1155143139u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Ios
		{
			get
			{
				return this._Ios;
			}
			// Replaces the reference outright, null included, with no copy, so later changes to
			// the caller's list are seen here.
			set
			{
				this._Ios = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,8u,null)]
		[Sdk.Reflection.NameHashAttribute(502923214u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Default
		{
			// Returns only its own field; nothing in this struct reads Default in place of an
			// empty or null platform list.
			get
			{
				return this._Default;
			}
			set
			{
				this._Default = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,16u,null)]
		[Sdk.Reflection.NameHashAttribute(2754662498u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Xbsx
		{
			get
			{
				return this._Xbsx;
			}
			set
			{
				this._Xbsx = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,24u,null)]
		[Sdk.Reflection.NameHashAttribute(1711563392u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Osx
		{
			get
			{
				return this._Osx;
			}
			set
			{
				this._Osx = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,32u,null)]
		[Sdk.Reflection.NameHashAttribute(2829729103u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Xb1
		{
			get
			{
				return this._Xb1;
			}
			set
			{
				this._Xb1 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,40u,null)]
		[Sdk.Reflection.NameHashAttribute(4209850467u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Ps5
		{
			get
			{
				return this._Ps5;
			}
			set
			{
				this._Ps5 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,48u,null)]
		[Sdk.Reflection.NameHashAttribute(290127734u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Sprout
		{
			get
			{
				return this._Sprout;
			}
			set
			{
				this._Sprout = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,56u,null)]
		[Sdk.Reflection.NameHashAttribute(3321606926u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Nx
		{
			get
			{
				return this._Nx;
			}
			set
			{
				this._Nx = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,64u,null)]
		[Sdk.Reflection.NameHashAttribute(52792148u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Ps4
		{
			get
			{
				return this._Ps4;
			}
			set
			{
				this._Ps4 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,72u,null)]
		[Sdk.Reflection.NameHashAttribute(2864643887u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Android
		{
			get
			{
				return this._Android;
			}
			set
			{
				this._Android = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,80u,null)]
		[Sdk.Reflection.NameHashAttribute(779985569u)]
		public System.Collections.Generic.List<SwarmGIProbeEncoding> Linux
		{
			get
			{
				return this._Linux;
			}
			set
			{
				this._Linux = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Carries no fields, only its reflection attributes, so new SwarmRenderSettings() and
	/// default(SwarmRenderSettings) give the same value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837,(byte)1,(ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(101612735u)]
	[Sdk.Reflection.TypeGuidAttribute("4248d288-e29a-a4f9-3f8b-d836a2dbb4a9")]
	[Sdk.Reflection.TypeSignatureAttribute(2793114240u)]
	[Sdk.Reflection.ArrayGuidAttribute("4248d288-e29a-a4f9-3f8b-d836a2dbb4aa")]
	[Sdk.Reflection.ArraySignatureAttribute(2793114240u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmRenderSettings[]")]
	public struct SwarmRenderSettings
	{
		public  SwarmRenderSettings()
		{
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Entity data with a pool name, a realm and an agent cap, on top of
	/// Frostbite.Entity.EntityData. With no constructor or field initialisers, a new instance
	/// starts with PoolName null, MaxAgentCount 0 and Realm at the enum's zero value; a base
	/// constructor cannot set these private fields.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1743650518u)]
	[Sdk.Reflection.TypeGuidAttribute("1e224f4e-2c06-9c2f-4561-76e9866f41dc")]
	[Sdk.Reflection.TypeSignatureAttribute(3128176013u)]
	[Sdk.Reflection.ArrayGuidAttribute("1e224f4e-2c06-9c2f-4561-76e9866f41dd")]
	[Sdk.Reflection.ArraySignatureAttribute(3128176013u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmReservedBufferAllocatorData[]")]
	public class SwarmReservedBufferAllocatorData : Frostbite.Entity.EntityData
	{
		private string _PoolName;
		private Frostbite.Core.Realm _Realm;
		/// <summary>
		/// Unsigned, so it cannot hold a negative count; an unchecked cast of -1 is stored and read
		/// back as 4294967295.
		/// </summary>
		private uint _MaxAgentCount;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231,32u,null)]
		[Sdk.Reflection.NameHashAttribute(4157051336u)]
		public string PoolName
		{
			get
			{
				return this._PoolName;
			}
			// Stores null or empty strings unchanged; nothing here looks up or checks the named
			// pool.
			set
			{
				this._PoolName = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035,40u,null)]
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,44u,null)]
		[Sdk.Reflection.NameHashAttribute(1538178236u)]
		public uint MaxAgentCount
		{
			get
			{
				return this._MaxAgentCount;
			}
			set
			{
				this._MaxAgentCount = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Build result on Jallara.Reflection.DataContainer that records one Guid. No initialiser sets
	/// it, so it holds default(Guid) until assigned.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3302099642u)]
	[Sdk.Reflection.TypeGuidAttribute("21d1b458-e130-b779-3661-06264836a173")]
	[Sdk.Reflection.TypeSignatureAttribute(1127870222u)]
	[Sdk.Reflection.ArrayGuidAttribute("21d1b458-e130-b779-3661-06264836a174")]
	[Sdk.Reflection.ArraySignatureAttribute(1127870222u)]
	[Sdk.Reflection.ArrayNameAttribute("ExtractSwarmTextureAssetBuildResult[]")]
	public class ExtractSwarmTextureAssetBuildResult : Jallara.Reflection.DataContainer
	{
		private System.Guid _ExtractedPartition;
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447,24u,null)]
		[Sdk.Reflection.NameHashAttribute(3075449480u)]
		public System.Guid ExtractedPartition
		{
			get
			{
				return this._ExtractedPartition;
			}
			set
			{
				this._ExtractedPartition = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Adds no members to Frostbite.Render.TextureAsset and differs only in its reflection
	/// attributes. SwarmTintableTextureArrayAsset.Textures names this type in its
	/// FieldTypeInfoAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(329803959u)]
	[Sdk.Reflection.TypeGuidAttribute("a8edc487-c921-267d-3b49-b7febf0ba79e")]
	[Sdk.Reflection.TypeSignatureAttribute(149392529u)]
	[Sdk.Reflection.ArrayGuidAttribute("a8edc487-c921-267d-3b49-b7febf0ba79f")]
	[Sdk.Reflection.ArraySignatureAttribute(149392529u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmTextureAsset[]")]
	public class SwarmTextureAsset : Frostbite.Render.TextureAsset
	{
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Three Vec3 tint colours. FieldIndexAttribute gives TintColor1 index 0, TintColor2 index 1
	/// and TintColor3 index 2, though TintColor3 is declared first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837,(byte)16,(ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(368093383u)]
	[Sdk.Reflection.TypeGuidAttribute("80d4434a-82fb-607e-d6ca-05be88a152c5")]
	[Sdk.Reflection.TypeSignatureAttribute(992370084u)]
	[Sdk.Reflection.ArrayGuidAttribute("80d4434a-82fb-607e-d6ca-05be88a152c6")]
	[Sdk.Reflection.ArraySignatureAttribute(992370084u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmTintColorSet[]")]
	public struct SwarmTintColorSet
	{
		/// <summary>
		/// default(SwarmTintColorSet) and array elements skip this constructor, so their three
		/// fields hold default(Vec3) rather than whatever new Vec3() produces.
		/// </summary>
		public  SwarmTintColorSet()
		{
			this._TintColor3 = new Frostbite.Reflection.Vec3();
			this._TintColor1 = new Frostbite.Reflection.Vec3();
			this._TintColor2 = new Frostbite.Reflection.Vec3();
		}

		private Frostbite.Reflection.Vec3 _TintColor3;
		private Frostbite.Reflection.Vec3 _TintColor1;
		private Frostbite.Reflection.Vec3 _TintColor2;
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837,0u,null)]
		[Sdk.Reflection.NameHashAttribute(2537851074u)]
		public Frostbite.Reflection.Vec3 TintColor3
		{
			// If Vec3 is a struct, the caller gets a copy, and changing its parts only reaches
			// this set by passing it back through the setter.
			get
			{
				return this._TintColor3;
			}
			set
			{
				this._TintColor3 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837,16u,null)]
		[Sdk.Reflection.NameHashAttribute(2726555186u)]
		public Frostbite.Reflection.Vec3 TintColor1
		{
			get
			{
				return this._TintColor1;
			}
			set
			{
				this._TintColor1 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837,32u,null)]
		[Sdk.Reflection.NameHashAttribute(2644477066u)]
		public Frostbite.Reflection.Vec3 TintColor2
		{
			get
			{
				return this._TintColor2;
			}
			set
			{
				this._TintColor2 = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Wraps a single list of SwarmTintColorSet values; SwarmTintableTextureArrayAsset keeps these
	/// in its Palettes list.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69,(byte)8,(ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(491790431u)]
	[Sdk.Reflection.TypeGuidAttribute("51371caf-701e-2703-8964-e9b6e2899cc5")]
	[Sdk.Reflection.TypeSignatureAttribute(1320518364u)]
	[Sdk.Reflection.ArrayGuidAttribute("51371caf-701e-2703-8964-e9b6e2899cc6")]
	[Sdk.Reflection.ArraySignatureAttribute(1320518364u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmTintPalette[]")]
	public struct SwarmTintPalette
	{
		/// <summary>
		/// Allocates Colors so new SwarmTintPalette() can take Add at once. A palette from default
		/// or from a new array has Colors null and needs the setter first.
		/// </summary>
		public  SwarmTintPalette()
		{
			this._Colors = new System.Collections.Generic.List<SwarmTintColorSet>();
		}

		private System.Collections.Generic.List<SwarmTintColorSet> _Colors;
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,0u,null)]
		[Sdk.Reflection.NameHashAttribute(2040092354u)]
		public System.Collections.Generic.List<SwarmTintColorSet> Colors
		{
			get
			{
				return this._Colors;
			}
			// Because this is a struct, palettes[i].Colors = x on a List<SwarmTintPalette> does
			// not compile; read the element, set Colors, and write it back.
			// palettes[i].Colors.Add(c) does work, since the copy still refers to the same list.
			set
			{
				this._Colors = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Asset that groups SwarmTextureAsset references and tint palettes with a description of a
	/// texture array: format, width, height, depth, mip count and a ParamDb key. Field initialisers
	/// run for every construction, so a new instance starts with two empty lists and a new key, the
	/// four uint dimensions at 0 and ArrayRenderFormat at the enum's zero value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4175508007u)]
	[Sdk.Reflection.TypeGuidAttribute("d0c8d3c2-5489-9fb7-6083-3d453eaf3c41")]
	[Sdk.Reflection.TypeSignatureAttribute(1643405966u)]
	[Sdk.Reflection.ArrayGuidAttribute("d0c8d3c2-5489-9fb7-6083-3d453eaf3c42")]
	[Sdk.Reflection.ArraySignatureAttribute(1643405966u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmTintableTextureArrayAsset[]")]
	public class SwarmTintableTextureArrayAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Each entry is a PointerRef without a static type. The attribute names SwarmTextureAsset
		/// as the target, but Add accepts any PointerRef.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Textures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Kept apart from Textures; no code here ties a palette index to a texture index or checks
		/// that the two counts match.
		/// </summary>
		private System.Collections.Generic.List<SwarmTintPalette> _Palettes = new System.Collections.Generic.List<SwarmTintPalette>();
		private Frostbite.ParamDb.ParamDbKeySerialized _ShaderExpressionTextureArrayKey = new Frostbite.ParamDb.ParamDbKeySerialized();
		/// <summary>
		/// These dimensions are stored, not derived. Adding to or replacing Textures leaves
		/// ArrayDepth and the rest as they were, so a caller changing the textures sets them itself
		/// if they are meant to agree.
		/// </summary>
		private uint _ArrayMipCount;
		private uint _ArrayDepth;
		private uint _ArrayWidth;
		private Frostbite.RenderBase.RenderFormat _ArrayRenderFormat;
		private uint _ArrayHeight;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,32u,typeof(SwarmTextureAsset))]
		[Sdk.Reflection.NameHashAttribute(1316941956u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Textures
		{
			get
			{
				return this._Textures;
			}
			set
			{
				this._Textures = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,40u,null)]
		[Sdk.Reflection.NameHashAttribute(1469316392u)]
		public System.Collections.Generic.List<SwarmTintPalette> Palettes
		{
			get
			{
				return this._Palettes;
			}
			set
			{
				this._Palettes = value;
			}
		}
		
		/// <summary>
		/// The indices run 1 Textures, 2 Palettes, 3 ArrayRenderFormat, 4 ArrayWidth, 5
		/// ArrayHeight, 6 ArrayDepth, 7 ArrayMipCount and 8 this key, which is not the order of the
		/// backing fields.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837,48u,null)]
		[Sdk.Reflection.NameHashAttribute(3752649277u)]
		public Frostbite.ParamDb.ParamDbKeySerialized ShaderExpressionTextureArrayKey
		{
			get
			{
				return this._ShaderExpressionTextureArrayKey;
			}
			// Replaces the whole key object; the initialiser's instance is dropped and nothing is
			// merged.
			set
			{
				this._ShaderExpressionTextureArrayKey = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,64u,null)]
		[Sdk.Reflection.NameHashAttribute(2805695440u)]
		public uint ArrayMipCount
		{
			get
			{
				return this._ArrayMipCount;
			}
			set
			{
				this._ArrayMipCount = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,68u,null)]
		[Sdk.Reflection.NameHashAttribute(3710305082u)]
		public uint ArrayDepth
		{
			get
			{
				return this._ArrayDepth;
			}
			set
			{
				this._ArrayDepth = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,72u,null)]
		[Sdk.Reflection.NameHashAttribute(1757782434u)]
		public uint ArrayWidth
		{
			get
			{
				return this._ArrayWidth;
			}
			set
			{
				this._ArrayWidth = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035,76u,null)]
		[Sdk.Reflection.NameHashAttribute(1969381129u)]
		public Frostbite.RenderBase.RenderFormat ArrayRenderFormat
		{
			get
			{
				return this._ArrayRenderFormat;
			}
			set
			{
				this._ArrayRenderFormat = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,80u,null)]
		[Sdk.Reflection.NameHashAttribute(3823562677u)]
		public uint ArrayHeight
		{
			get
			{
				return this._ArrayHeight;
			}
			set
			{
				this._ArrayHeight = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// A weight paired with AppearanceCullTag references, collected in
	/// SwarmWeightedTintPaletteAsset.Colors. Its Weight name hash matches the Weight field of
	/// SwarmWeightedTintableTexture.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69,(byte)8,(ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(960205695u)]
	[Sdk.Reflection.TypeGuidAttribute("d2aa2697-63da-8aae-c78b-8ebfb0f86dec")]
	[Sdk.Reflection.TypeSignatureAttribute(3687576208u)]
	[Sdk.Reflection.ArrayGuidAttribute("d2aa2697-63da-8aae-c78b-8ebfb0f86ded")]
	[Sdk.Reflection.ArraySignatureAttribute(3687576208u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmWeightedTintColorSet[]")]
	public struct SwarmWeightedTintColorSet
	{
		/// <summary>
		/// new SwarmWeightedTintColorSet() gives Weight 1 and an empty ExcludeTextureTags.
		/// default(SwarmWeightedTintColorSet) or an element of new SwarmWeightedTintColorSet[3]
		/// skips this constructor and has Weight 0 with a null list.
		/// </summary>
		public  SwarmWeightedTintColorSet()
		{
			this._ExcludeTextureTags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._Weight = 1;
		}

		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExcludeTextureTags;
		/// <summary>
		/// Signed, and the setter has no range check, so 0 and negative weights are stored as
		/// given; this type does not decide how a weight is applied.
		/// </summary>
		private int _Weight;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,0u,typeof(Frostbite.AppearanceShared.AppearanceCullTag))]
		[Sdk.Reflection.NameHashAttribute(2449325994u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExcludeTextureTags
		{
			get
			{
				return this._ExcludeTextureTags;
			}
			set
			{
				this._ExcludeTextureTags = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,8u,null)]
		[Sdk.Reflection.NameHashAttribute(151438394u)]
		public int Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				this._Weight = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Asset holding only weighted colour sets; SwarmWeightedTintableTexture.TintPalette names this
	/// type as its target. Colors carries the same name hash as SwarmTintPalette.Colors.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(613393647u)]
	[Sdk.Reflection.TypeGuidAttribute("5f4a7702-f7e4-1986-7ae1-43041d4f6d11")]
	[Sdk.Reflection.TypeSignatureAttribute(3662584509u)]
	[Sdk.Reflection.ArrayGuidAttribute("5f4a7702-f7e4-1986-7ae1-43041d4f6d12")]
	[Sdk.Reflection.ArraySignatureAttribute(3662584509u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmWeightedTintPaletteAsset[]")]
	public class SwarmWeightedTintPaletteAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The field initialiser gives every new asset an empty list. The entries are structs, so
		/// changing one takes a read, a change and a write back through the list indexer.
		/// </summary>
		private System.Collections.Generic.List<SwarmWeightedTintColorSet> _Colors = new System.Collections.Generic.List<SwarmWeightedTintColorSet>();
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,32u,null)]
		[Sdk.Reflection.NameHashAttribute(2040092354u)]
		public System.Collections.Generic.List<SwarmWeightedTintColorSet> Colors
		{
			get
			{
				return this._Colors;
			}
			set
			{
				this._Colors = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// One weighted choice: a PointerRef to a SwarmWeightedTintPaletteAsset, one include tag and a
	/// list of exclude tags, both naming AppearanceCullTag in their field info, and an integer
	/// weight.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69,(byte)8,(ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2170093189u)]
	[Sdk.Reflection.TypeGuidAttribute("7e02b1b2-e4f9-a032-5266-d9b5599cf108")]
	[Sdk.Reflection.TypeSignatureAttribute(555915254u)]
	[Sdk.Reflection.ArrayGuidAttribute("7e02b1b2-e4f9-a032-5266-d9b5599cf109")]
	[Sdk.Reflection.ArraySignatureAttribute(555915254u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmWeightedTintableTexture[]")]
	public struct SwarmWeightedTintableTexture
	{
		/// <summary>
		/// Both PointerRefs start as default(Sdk.Ebx.PointerRef), ExcludeTags as a new empty list
		/// and Weight as 1. A default-initialised value skips all of this and has a null
		/// ExcludeTags and Weight 0.
		/// </summary>
		public  SwarmWeightedTintableTexture()
		{
			this._TintPalette = default(Sdk.Ebx.PointerRef);
			this._IncludeTag = default(Sdk.Ebx.PointerRef);
			this._ExcludeTags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._Weight = 1;
		}

		private Sdk.Ebx.PointerRef _TintPalette;
		private Sdk.Ebx.PointerRef _IncludeTag;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExcludeTags;
		/// <summary>
		/// Weight sits at field index 0, while TintPalette, declared first, sits at 3.
		/// </summary>
		private int _Weight;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99,0u,typeof(SwarmWeightedTintPaletteAsset))]
		[Sdk.Reflection.NameHashAttribute(1999148685u)]
		public Sdk.Ebx.PointerRef TintPalette
		{
			get
			{
				return this._TintPalette;
			}
			// Stores the reference without resolving it, so a PointerRef to an asset of another
			// type is kept as given.
			set
			{
				this._TintPalette = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99,8u,typeof(Frostbite.AppearanceShared.AppearanceCullTag))]
		[Sdk.Reflection.NameHashAttribute(3450508255u)]
		public Sdk.Ebx.PointerRef IncludeTag
		{
			get
			{
				return this._IncludeTag;
			}
			set
			{
				this._IncludeTag = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,16u,typeof(Frostbite.AppearanceShared.AppearanceCullTag))]
		[Sdk.Reflection.NameHashAttribute(219331400u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExcludeTags
		{
			get
			{
				return this._ExcludeTags;
			}
			set
			{
				this._ExcludeTags = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,24u,null)]
		[Sdk.Reflection.NameHashAttribute(151438394u)]
		public int Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				this._Weight = value;
			}
		}
	}
}
namespace Frostbite.Swarm
{
	/// <summary>
	/// Names a shader parameter and lists the weighted tintable textures for it. Each entry leads
	/// through TintPalette to a SwarmWeightedTintPaletteAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69,(byte)8,(ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2462971111u)]
	[Sdk.Reflection.TypeGuidAttribute("516797e5-bfc1-2805-4781-c6b908e21057")]
	[Sdk.Reflection.TypeSignatureAttribute(606868037u)]
	[Sdk.Reflection.ArrayGuidAttribute("516797e5-bfc1-2805-4781-c6b908e21058")]
	[Sdk.Reflection.ArraySignatureAttribute(606868037u)]
	[Sdk.Reflection.ArrayNameAttribute("SwarmStaticTintableTexturesInfo[]")]
	public struct SwarmStaticTintableTexturesInfo
	{
		/// <summary>
		/// Presets ShaderParameterName to diffuseArray. default(SwarmStaticTintableTexturesInfo)
		/// skips this and has both a null name and a null TintableTextures list.
		/// </summary>
		public  SwarmStaticTintableTexturesInfo()
		{
			this._ShaderParameterName = "diffuseArray";
			this._TintableTextures = new System.Collections.Generic.List<SwarmWeightedTintableTexture>();
		}

		private string _ShaderParameterName;
		private System.Collections.Generic.List<SwarmWeightedTintableTexture> _TintableTextures;
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231,0u,null)]
		[Sdk.Reflection.NameHashAttribute(2350061435u)]
		public string ShaderParameterName
		{
			get
			{
				return this._ShaderParameterName;
			}
			// Stores any string, null or empty included, with no check against the shader's
			// parameters.
			set
			{
				this._ShaderParameterName = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137,8u,null)]
		[Sdk.Reflection.NameHashAttribute(443931478u)]
		public System.Collections.Generic.List<SwarmWeightedTintableTexture> TintableTextures
		{
			get
			{
				return this._TintableTextures;
			}
			// Shares the caller's list rather than copying it, so two infos given the same list
			// see each other's Add and Remove calls.
			set
			{
				this._TintableTextures = value;
			}
		}
	}
}
