/*
 * Reflection-described terrain data types: three overlay components sharing eight fields, a raster
 * component, two terrain components that each point at a TerrainData asset, and a container
 * holding one resource reference. All of them except DummyContainer derive from EcsComponent.
 * Every member is a private field behind an unchecked get/set property, so starting values come
 * only from field initializers and no field is validated against another. EffectOverlayComponent
 * repeats the overlay fields and adds a surface shader instance as a ninth field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
	/// <summary>
	/// Fields 0 to 7 carry the same FieldIndex, FieldTypeInfo and NameHash values as in
	/// OverlayComponent and PaintableOverlayComponent. Shader follows at index 8 with second
	/// argument 64, and the third TypeInfo argument is 120 here against 64 for the other two.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)120)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3195297755u)]
	[TypeGuid("de9695af-c9b8-a78f-8f0a-1e0ae12e63a9")]
	[TypeSignature(3643576515u)]
	[ArrayGuid("de9695af-c9b8-a78f-8f0a-1e0ae12e63aa")]
	[ArraySignature(3643576515u)]
	[ArrayName("EffectOverlayComponent[]")]
	public class EffectOverlayComponent : Frostbite.Ecs.EcsComponent
	{
		private uint _OverlayId;

		/// <summary>
		/// Starts null, and the property neither checks nor replaces a null.
		/// </summary>
		private string _Name;

		/// <summary>
		/// The initializers give a fresh component Opacity 1, BlendParameter 0.5 and Visible true.
		/// OverlayId, ChannelBlendMask, BlendMode and PreserveAlpha keep their zero or false
		/// defaults.
		/// </summary>
		private float _Opacity = 1f;

		private float _BlendParameter = 0.5f;

		private uint _ChannelBlendMask;

		private BlendMode _BlendMode;

		private bool _PreserveAlpha;

		private bool _Visible = true;

		/// <summary>
		/// The shader value is constructed by the field initializer rather than left at its
		/// default, so each new component starts with its own created instance.
		/// </summary>
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();

		/// <summary>
		/// FieldIndex runs OverlayId 0, Name 1, Visible 2, Opacity 3, BlendMode 4, BlendParameter
		/// 5, PreserveAlpha 6, ChannelBlendMask 7, which is not property order. The second
		/// FieldTypeInfo argument rises in property order instead: 24, 32, 40, 44, 48, 52, 56, 57.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 24u)]
		[NameHash(4068431582u)]
		public uint OverlayId
		{
			get
			{
				return _OverlayId;
			}
			set
			{
				_OverlayId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u)]
		[NameHash(1311829619u)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 40u)]
		[NameHash(4096061519u)]
		public uint ChannelBlendMask
		{
			get
			{
				return _ChannelBlendMask;
			}
			set
			{
				_ChannelBlendMask = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 44u)]
		[NameHash(3765833356u)]
		public BlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(1275067034u)]
		public float Opacity
		{
			get
			{
				return _Opacity;
			}
			set
			{
				_Opacity = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u)]
		[NameHash(2827099020u)]
		public float BlendParameter
		{
			get
			{
				return _BlendParameter;
			}
			set
			{
				_BlendParameter = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 56u)]
		[NameHash(3912432402u)]
		public bool PreserveAlpha
		{
			get
			{
				return _PreserveAlpha;
			}
			set
			{
				_PreserveAlpha = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 57u)]
		[NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(69, 64u)]
		[NameHash(2311429709u)]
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
	}
	/// <summary>
	/// This type derives from DataContainer rather than EcsComponent and carries a single
	/// ResourceRef. The property stores whatever reference it is given.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1403563961u)]
	[TypeGuid("67a68726-246d-f7bd-4967-3b61668b1202")]
	[TypeSignature(4103613909u)]
	[ArrayGuid("67a68726-246d-f7bd-4967-3b61668b1203")]
	[ArraySignature(4103613909u)]
	[ArrayName("DummyContainer[]")]
	public class DummyContainer : Jallara.Reflection.DataContainer
	{
		private ResourceRef _DecalsResource;

		[FieldIndex(0)]
		[FieldTypeInfo(743, 24u)]
		[NameHash(3668040947u)]
		public ResourceRef DecalsResource
		{
			get
			{
				return _DecalsResource;
			}
			set
			{
				_DecalsResource = value;
			}
		}
	}
	/// <summary>
	/// Its field, field attributes and TypeInfo match TerrainComponent exactly. Only the type's
	/// NameHash, GUIDs and signature differ, so both hold a TerrainData reference in the same
	/// shape.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(672470779u)]
	[TypeGuid("30a185c5-f458-641e-1dea-9f1de73cd3b1")]
	[TypeSignature(3487012166u)]
	[ArrayGuid("30a185c5-f458-641e-1dea-9f1de73cd3b2")]
	[ArraySignature(3487012166u)]
	[ArrayName("LegacyTerrainComponent[]")]
	public class LegacyTerrainComponent : Frostbite.Ecs.EcsComponent
	{
		private PointerRef _TerrainDataAsset;

		/// <summary>
		/// The typeof(TerrainData) argument records the target type of the reference. The setter
		/// does no check of its own on what is assigned.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(TerrainData))]
		[NameHash(356448895u)]
		public PointerRef TerrainDataAsset
		{
			get
			{
				return _TerrainDataAsset;
			}
			set
			{
				_TerrainDataAsset = value;
			}
		}
	}
	/// <summary>
	/// It has the same eight fields, initial values, field attributes and TypeInfo as
	/// PaintableOverlayComponent. The two differ only in type NameHash, GUIDs and signatures, and
	/// they lack the Shader field of EffectOverlayComponent.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1449796133u)]
	[TypeGuid("22817123-03ab-695d-8e19-c0ed2644bee1")]
	[TypeSignature(738678779u)]
	[ArrayGuid("22817123-03ab-695d-8e19-c0ed2644bee2")]
	[ArraySignature(738678779u)]
	[ArrayName("OverlayComponent[]")]
	public class OverlayComponent : Frostbite.Ecs.EcsComponent
	{
		private uint _OverlayId;

		private string _Name;

		private float _Opacity = 1f;

		private float _BlendParameter = 0.5f;

		private uint _ChannelBlendMask;

		private BlendMode _BlendMode;

		private bool _PreserveAlpha;

		private bool _Visible = true;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 24u)]
		[NameHash(4068431582u)]
		public uint OverlayId
		{
			get
			{
				return _OverlayId;
			}
			set
			{
				_OverlayId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u)]
		[NameHash(1311829619u)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 40u)]
		[NameHash(4096061519u)]
		public uint ChannelBlendMask
		{
			get
			{
				return _ChannelBlendMask;
			}
			set
			{
				_ChannelBlendMask = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 44u)]
		[NameHash(3765833356u)]
		public BlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(1275067034u)]
		public float Opacity
		{
			get
			{
				return _Opacity;
			}
			set
			{
				_Opacity = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u)]
		[NameHash(2827099020u)]
		public float BlendParameter
		{
			get
			{
				return _BlendParameter;
			}
			set
			{
				_BlendParameter = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 56u)]
		[NameHash(3912432402u)]
		public bool PreserveAlpha
		{
			get
			{
				return _PreserveAlpha;
			}
			set
			{
				_PreserveAlpha = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 57u)]
		[NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
	}
	/// <summary>
	/// Any change to one overlay field's attributes here must also be made in OverlayComponent and
	/// EffectOverlayComponent to keep the three layouts alike.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3207793532u)]
	[TypeGuid("bbb9bf96-2b2a-6c55-049a-1ce2b1280aa2")]
	[TypeSignature(2873325503u)]
	[ArrayGuid("bbb9bf96-2b2a-6c55-049a-1ce2b1280aa3")]
	[ArraySignature(2873325503u)]
	[ArrayName("PaintableOverlayComponent[]")]
	public class PaintableOverlayComponent : Frostbite.Ecs.EcsComponent
	{
		private uint _OverlayId;

		private string _Name;

		private float _Opacity = 1f;

		private float _BlendParameter = 0.5f;

		private uint _ChannelBlendMask;

		private BlendMode _BlendMode;

		private bool _PreserveAlpha;

		private bool _Visible = true;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 24u)]
		[NameHash(4068431582u)]
		public uint OverlayId
		{
			get
			{
				return _OverlayId;
			}
			set
			{
				_OverlayId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u)]
		[NameHash(1311829619u)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 40u)]
		[NameHash(4096061519u)]
		public uint ChannelBlendMask
		{
			get
			{
				return _ChannelBlendMask;
			}
			set
			{
				_ChannelBlendMask = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 44u)]
		[NameHash(3765833356u)]
		public BlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(1275067034u)]
		public float Opacity
		{
			get
			{
				return _Opacity;
			}
			set
			{
				_Opacity = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u)]
		[NameHash(2827099020u)]
		public float BlendParameter
		{
			get
			{
				return _BlendParameter;
			}
			set
			{
				_BlendParameter = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 56u)]
		[NameHash(3912432402u)]
		public bool PreserveAlpha
		{
			get
			{
				return _PreserveAlpha;
			}
			set
			{
				_PreserveAlpha = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 57u)]
		[NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
	}
	/// <summary>
	/// FieldIndex runs RasterId 0, Name 1, SampleCenter 2, DataSamplesPerNodeSide 3,
	/// TileSamplesPerNodeSide 4. The second FieldTypeInfo argument rises in property order: 24, 32,
	/// 40, 44, 48.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3429447984u)]
	[TypeGuid("a9ad269a-cd4e-fd6c-c1ef-8b1531f0fe38")]
	[TypeSignature(413549012u)]
	[ArrayGuid("a9ad269a-cd4e-fd6c-c1ef-8b1531f0fe39")]
	[ArraySignature(413549012u)]
	[ArrayName("RasterComponent[]")]
	public class RasterComponent : Frostbite.Ecs.EcsComponent
	{
		private uint _RasterId;

		private string _Name;

		/// <summary>
		/// Both per-node sample counts start at 0 and accept any uint, and nothing here ties the
		/// tile count to the data count.
		/// </summary>
		private uint _TileSamplesPerNodeSide;

		/// <summary>
		/// With no initializer, SampleCenter starts at the enum's zero value.
		/// </summary>
		private SampleCenter _SampleCenter;

		private uint _DataSamplesPerNodeSide;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 24u)]
		[NameHash(3800687398u)]
		public uint RasterId
		{
			get
			{
				return _RasterId;
			}
			set
			{
				_RasterId = value;
			}
		}

		/// <summary>
		/// NameHash 1311829619 is the same as on the overlay components' Name fields. Across this
		/// document, equal field names carry equal hashes, while RasterId and OverlayId, though
		/// both first fields, differ.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u)]
		[NameHash(1311829619u)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 40u)]
		[NameHash(760565314u)]
		public uint TileSamplesPerNodeSide
		{
			get
			{
				return _TileSamplesPerNodeSide;
			}
			set
			{
				_TileSamplesPerNodeSide = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 44u)]
		[NameHash(4288367743u)]
		public SampleCenter SampleCenter
		{
			get
			{
				return _SampleCenter;
			}
			set
			{
				_SampleCenter = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 48u)]
		[NameHash(650270801u)]
		public uint DataSamplesPerNodeSide
		{
			get
			{
				return _DataSamplesPerNodeSide;
			}
			set
			{
				_DataSamplesPerNodeSide = value;
			}
		}
	}
	/// <summary>
	/// TypeInfo, field index, second argument 24 and the TerrainDataAsset NameHash all match
	/// LegacyTerrainComponent.
	/// </summary>
	[TypeInfo((ushort)99, 8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(319189056u)]
	[TypeGuid("b4fad520-00da-c5d8-63d2-20fc6b4663e0")]
	[TypeSignature(2781418760u)]
	[ArrayGuid("b4fad520-00da-c5d8-63d2-20fc6b4663e1")]
	[ArraySignature(2781418760u)]
	[ArrayName("TerrainComponent[]")]
	public class TerrainComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// It starts as a default PointerRef, and the setter stores the given reference without
		/// resolving it.
		/// </summary>
		private PointerRef _TerrainDataAsset;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(TerrainData))]
		[NameHash(356448895u)]
		public PointerRef TerrainDataAsset
		{
			get
			{
				return _TerrainDataAsset;
			}
			set
			{
				_TerrainDataAsset = value;
			}
		}
	}
}
