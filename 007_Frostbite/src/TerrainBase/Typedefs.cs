/*
 * Declares data types for terrain rasters, autopaint capture settings and biome lists, each a
 * class or struct whose values sit behind plain get/set properties that run no logic. Attributes
 * on every type and property record type identifiers, field indices and name hashes. Classes refer
 * to one another only through PointerRef properties, and their FieldTypeInfo attribute names the
 * expected target type. Every class whose name ends in RasterData derives from RasterQuadtreeData,
 * and ByteRasterData adds a byte default value for its subclasses. The only behavior is the
 * starting values set by field initializers and constructors, and these differ per type.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.TerrainBase
{
	/// <summary>
	/// Holds one capture entry: a text label, two PointerRef links and a flag. In every type in
	/// this file the ArrayGuid is the TypeGuid with its last hex group raised by one, with carry
	/// (ebab becomes ebac, 1678cecf becomes 1678ced0). The ArraySignature repeats the
	/// TypeSignature, and the ArrayName is the type name followed by "[]"; a new type added here
	/// should keep that pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1632618340u)]
	[Sdk.Reflection.TypeGuidAttribute("711ae1a8-f0d4-e149-64be-e926f546ebab")]
	[Sdk.Reflection.TypeSignatureAttribute(2716245898u)]
	[Sdk.Reflection.ArrayGuidAttribute("711ae1a8-f0d4-e149-64be-e926f546ebac")]
	[Sdk.Reflection.ArraySignatureAttribute(2716245898u)]
	[Sdk.Reflection.ArrayNameAttribute("AutopaintCaptureMapping[]")]
	public class AutopaintCaptureMapping : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts null, and the property stores whatever string it is given, including null or
		/// empty, without any check.
		/// </summary>
		private string _Label;

		private PointerRef _RasterData;

		private PointerRef _CapturePreset;

		/// <summary>
		/// Starts false, as bool fields do, so a newly built mapping does not set the override
		/// until it is assigned.
		/// </summary>
		private bool _OverridePresetBlendMode;

		/// <summary>
		/// FieldIndex values here run 0 to 3 in declaration order, and the second FieldTypeInfo
		/// argument rises by 8 from one property to the next (24, 32, 40, 48).
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 24u)]
		[NameHash(3759652374u)]
		public string Label
		{
			get
			{
				return _Label;
			}
			set
			{
				_Label = value;
			}
		}

		/// <summary>
		/// The typeof argument names RasterQuadtreeData, which every RasterData class in this file
		/// derives from, either directly or through ByteRasterData, IndexedRasterData or
		/// RGBRasterData.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 32u, typeof(RasterQuadtreeData))]
		[NameHash(89172148u)]
		public PointerRef RasterData
		{
			get
			{
				return _RasterData;
			}
			set
			{
				_RasterData = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 40u, typeof(AutopaintCapturePreset))]
		[NameHash(73194368u)]
		public PointerRef CapturePreset
		{
			get
			{
				return _CapturePreset;
			}
			set
			{
				_CapturePreset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 48u)]
		[NameHash(1343154847u)]
		public bool OverridePresetBlendMode
		{
			get
			{
				return _OverridePresetBlendMode;
			}
			set
			{
				_OverridePresetBlendMode = value;
			}
		}
	}

	/// <summary>
	/// Adds one PointerRef, AlphaRasterData, to the members inherited from OBBData, under the same
	/// GUID, signature and array-name pattern as the other types.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1951933872u)]
	[Sdk.Reflection.TypeGuidAttribute("0d8cacf1-548f-1e6f-59a9-c308738ca381")]
	[Sdk.Reflection.TypeSignatureAttribute(2998763425u)]
	[Sdk.Reflection.ArrayGuidAttribute("0d8cacf1-548f-1e6f-59a9-c308738ca382")]
	[Sdk.Reflection.ArraySignatureAttribute(2998763425u)]
	[Sdk.Reflection.ArrayNameAttribute("AutopaintCaptureBoxData[]")]
	public class AutopaintCaptureBoxData : OBBData
	{
		private PointerRef _AlphaRasterData;

		/// <summary>
		/// The typeof argument is ByteRasterData, so the link is described as a byte raster; in
		/// this file that base also covers VirtualRasterQuadtreeData, DestructionDepthRasterData,
		/// FlowMapRasterData, UtilityRasterData, IndexedRasterData, BiomeRasterData and
		/// DensityMapRasterData.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 112u, typeof(ByteRasterData))]
		[NameHash(1471876294u)]
		public PointerRef AlphaRasterData
		{
			get
			{
				return _AlphaRasterData;
			}
			set
			{
				_AlphaRasterData = value;
			}
		}
	}

	/// <summary>
	/// Declares no fields, and its explicit parameterless constructor does nothing, so new
	/// RectangularCoverageData() and default(RectangularCoverageData) give the same empty value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1568980095u)]
	[Sdk.Reflection.TypeGuidAttribute("93c5a455-1920-6ba8-c5b8-3bff9b3e6f2a")]
	[Sdk.Reflection.TypeSignatureAttribute(2428602328u)]
	[Sdk.Reflection.ArrayGuidAttribute("93c5a455-1920-6ba8-c5b8-3bff9b3e6f2b")]
	[Sdk.Reflection.ArraySignatureAttribute(2428602328u)]
	[Sdk.Reflection.ArrayNameAttribute("RectangularCoverageData[]")]
	public struct RectangularCoverageData
	{
		public RectangularCoverageData()
		{
		}
	}

	/// <summary>
	/// Stores twelve PointerRef links, Default plus one per platform-named property, each described
	/// as VirtualRasterQuadtreeData; nothing here chooses between them. FieldIndex numbers 0 to 11
	/// each occur once but not in declaration order (Default 0, Win32 1, Xb1 2, Ps4 3, Xbsx 4, Ps5
	/// 5, Ios 6, Android 7, Osx 8, Linux 9, Nx 10, Sprout 11). The second FieldTypeInfo argument
	/// rises by 8 in declaration order from 24 to 112.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(576469375u)]
	[Sdk.Reflection.TypeGuidAttribute("321c4a7e-139d-c751-a508-0cb16e85ea4d")]
	[Sdk.Reflection.TypeSignatureAttribute(4199618143u)]
	[Sdk.Reflection.ArrayGuidAttribute("321c4a7e-139d-c751-a508-0cb16e85ea4e")]
	[Sdk.Reflection.ArraySignatureAttribute(4199618143u)]
	[Sdk.Reflection.ArrayNameAttribute("PlatformVirtualRasterDataReference[]")]
	public class PlatformVirtualRasterDataReference : DataContainer
	{
		private PointerRef _Default;

		private PointerRef _Ios;

		private PointerRef _Ps5;

		private PointerRef _Nx;

		private PointerRef _Ps4;

		private PointerRef _Win32;

		private PointerRef _Linux;

		private PointerRef _Osx;

		private PointerRef _Sprout;

		private PointerRef _Xb1;

		private PointerRef _Xbsx;

		private PointerRef _Android;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(502923214u)]
		public PointerRef Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		/// <summary>
		/// Ios is declared second but carries FieldIndex 6, so code that matches fields by index
		/// must not assume declaration order; moving a property does not change its index.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 32u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(1155143139u)]
		public PointerRef Ios
		{
			get
			{
				return _Ios;
			}
			set
			{
				_Ios = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 40u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(4209850467u)]
		public PointerRef Ps5
		{
			get
			{
				return _Ps5;
			}
			set
			{
				_Ps5 = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)99, 48u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(3321606926u)]
		public PointerRef Nx
		{
			get
			{
				return _Nx;
			}
			set
			{
				_Nx = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 56u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(52792148u)]
		public PointerRef Ps4
		{
			get
			{
				return _Ps4;
			}
			set
			{
				_Ps4 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 64u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(1035125122u)]
		public PointerRef Win32
		{
			get
			{
				return _Win32;
			}
			set
			{
				_Win32 = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)99, 72u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(779985569u)]
		public PointerRef Linux
		{
			get
			{
				return _Linux;
			}
			set
			{
				_Linux = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, 80u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(1711563392u)]
		public PointerRef Osx
		{
			get
			{
				return _Osx;
			}
			set
			{
				_Osx = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)99, 88u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(290127734u)]
		public PointerRef Sprout
		{
			get
			{
				return _Sprout;
			}
			set
			{
				_Sprout = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 96u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(2829729103u)]
		public PointerRef Xb1
		{
			get
			{
				return _Xb1;
			}
			set
			{
				_Xb1 = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 104u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(2754662498u)]
		public PointerRef Xbsx
		{
			get
			{
				return _Xbsx;
			}
			set
			{
				_Xbsx = value;
			}
		}

		/// <summary>
		/// Android is declared last but carries index 7, while Sprout carries 11, the highest index
		/// in this class.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)99, 112u, typeof(VirtualRasterQuadtreeData))]
		[NameHash(2864643887u)]
		public PointerRef Android
		{
			get
			{
				return _Android;
			}
			set
			{
				_Android = value;
			}
		}
	}

	/// <summary>
	/// Declares no members and derives from DataContainer directly. This class and
	/// RasterCoverageData are the only classes here with TypeInternalFlags 224 instead of 96.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3145626230u)]
	[Sdk.Reflection.TypeGuidAttribute("cbb1a49a-7fb5-18c1-4ed9-4030bf7c3dea")]
	[Sdk.Reflection.TypeSignatureAttribute(444226054u)]
	[Sdk.Reflection.ArrayGuidAttribute("cbb1a49a-7fb5-18c1-4ed9-4030bf7c3deb")]
	[Sdk.Reflection.ArraySignatureAttribute(444226054u)]
	[Sdk.Reflection.ArrayNameAttribute("RasterQuadtreeNodeData[]")]
	public class RasterQuadtreeNodeData : DataContainer
	{
	}

	/// <summary>
	/// Declares no fields of its own. Because every raster class in this file derives from it, a
	/// PointerRef typed to it, such as AutopaintCaptureMapping.RasterData, is described as taking
	/// any of them.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1114058692u)]
	[Sdk.Reflection.TypeGuidAttribute("a38893c2-6f58-42ff-71f9-4f55d13513d4")]
	[Sdk.Reflection.TypeSignatureAttribute(754101525u)]
	[Sdk.Reflection.ArrayGuidAttribute("a38893c2-6f58-42ff-71f9-4f55d13513d5")]
	[Sdk.Reflection.ArraySignatureAttribute(754101525u)]
	[Sdk.Reflection.ArrayNameAttribute("RasterQuadtreeData[]")]
	public class RasterQuadtreeData : Asset
	{
	}

	/// <summary>
	/// Adds nothing to RasterQuadtreeData and differs only in its type attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(337627844u)]
	[Sdk.Reflection.TypeGuidAttribute("30eb7715-cd0a-a2db-1ec3-6127c1794ba9")]
	[Sdk.Reflection.TypeSignatureAttribute(236756223u)]
	[Sdk.Reflection.ArrayGuidAttribute("30eb7715-cd0a-a2db-1ec3-6127c1794baa")]
	[Sdk.Reflection.ArraySignatureAttribute(236756223u)]
	[Sdk.Reflection.ArrayNameAttribute("HeightfieldRasterData[]")]
	public class HeightfieldRasterData : RasterQuadtreeData
	{
	}

	/// <summary>
	/// Adds nothing to RasterQuadtreeData and differs only in its type attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(190454546u)]
	[Sdk.Reflection.TypeGuidAttribute("e672ae9f-30d0-9e61-c59a-78cff14540dd")]
	[Sdk.Reflection.TypeSignatureAttribute(2346230175u)]
	[Sdk.Reflection.ArrayGuidAttribute("e672ae9f-30d0-9e61-c59a-78cff14540de")]
	[Sdk.Reflection.ArraySignatureAttribute(2346230175u)]
	[Sdk.Reflection.ArrayNameAttribute("RGBARasterData[]")]
	public class RGBARasterData : RasterQuadtreeData
	{
	}

	/// <summary>
	/// Adds nothing of its own; it is the base of PathfindingRasterData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2465495099u)]
	[Sdk.Reflection.TypeGuidAttribute("d704927e-877a-122e-fb52-7d262e4b72da")]
	[Sdk.Reflection.TypeSignatureAttribute(450995107u)]
	[Sdk.Reflection.ArrayGuidAttribute("d704927e-877a-122e-fb52-7d262e4b72db")]
	[Sdk.Reflection.ArraySignatureAttribute(450995107u)]
	[Sdk.Reflection.ArrayNameAttribute("RGBRasterData[]")]
	public class RGBRasterData : RasterQuadtreeData
	{
	}

	/// <summary>
	/// Adds one byte default value at FieldIndex 1. PhysicsMaterialsRasterData reuses index 1 and
	/// the same NameHash 3103933123 for its own ushort DefaultValue, so equal hashes here go with
	/// equal property names, not equal types.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3505789906u)]
	[Sdk.Reflection.TypeGuidAttribute("a02ae4ec-7834-68ef-7f06-e79d1678cecf")]
	[Sdk.Reflection.TypeSignatureAttribute(992934652u)]
	[Sdk.Reflection.ArrayGuidAttribute("a02ae4ec-7834-68ef-7f06-e79d1678ced0")]
	[Sdk.Reflection.ArraySignatureAttribute(992934652u)]
	[Sdk.Reflection.ArrayNameAttribute("ByteRasterData[]")]
	public class ByteRasterData : RasterQuadtreeData
	{
		/// <summary>
		/// Starts at 0 and holds 0 to 255. DensityMapRasterData's constructor replaces it with 128
		/// after this initial value is in place.
		/// </summary>
		private byte _DefaultValue;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33159, 32u)]
		[NameHash(3103933123u)]
		public byte DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}

	/// <summary>
	/// Inherits ByteRasterData's DefaultValue and adds nothing; it is the type named by all twelve
	/// links of PlatformVirtualRasterDataReference.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2347781082u)]
	[Sdk.Reflection.TypeGuidAttribute("8595973f-90e3-3f76-5f95-47bb4cd18d9d")]
	[Sdk.Reflection.TypeSignatureAttribute(3068659531u)]
	[Sdk.Reflection.ArrayGuidAttribute("8595973f-90e3-3f76-5f95-47bb4cd18d9e")]
	[Sdk.Reflection.ArraySignatureAttribute(3068659531u)]
	[Sdk.Reflection.ArrayNameAttribute("VirtualRasterQuadtreeData[]")]
	public class VirtualRasterQuadtreeData : ByteRasterData
	{
	}

	/// <summary>
	/// Derives from RasterQuadtreeData directly, not from ByteRasterData, so it carries its own
	/// ushort DefaultValue instead of the byte one, and a PointerRef typed to ByteRasterData does
	/// not describe it.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2839127011u)]
	[Sdk.Reflection.TypeGuidAttribute("ff327211-1954-72b5-0211-5830b5dd0c85")]
	[Sdk.Reflection.TypeSignatureAttribute(2790682075u)]
	[Sdk.Reflection.ArrayGuidAttribute("ff327211-1954-72b5-0211-5830b5dd0c86")]
	[Sdk.Reflection.ArraySignatureAttribute(2790682075u)]
	[Sdk.Reflection.ArrayNameAttribute("PhysicsMaterialsRasterData[]")]
	public class PhysicsMaterialsRasterData : RasterQuadtreeData
	{
		/// <summary>
		/// Initialized to 65280 instead of the ushort default of 0, so a new instance reports 65280
		/// until assigned; the initializer runs before any constructor body.
		/// </summary>
		private ushort _DefaultValue = 65280;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33223, 32u)]
		[NameHash(3103933123u)]
		public ushort DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to ByteRasterData, so DefaultValue starts at 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2901621947u)]
	[Sdk.Reflection.TypeGuidAttribute("3ce12d9a-ade6-8e2c-de66-09a88c2c1fca")]
	[Sdk.Reflection.TypeSignatureAttribute(2324753729u)]
	[Sdk.Reflection.ArrayGuidAttribute("3ce12d9a-ade6-8e2c-de66-09a88c2c1fcb")]
	[Sdk.Reflection.ArraySignatureAttribute(2324753729u)]
	[Sdk.Reflection.ArrayNameAttribute("DestructionDepthRasterData[]")]
	public class DestructionDepthRasterData : ByteRasterData
	{
	}

	/// <summary>
	/// Adds nothing to ByteRasterData, so DefaultValue starts at 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(12125341u)]
	[Sdk.Reflection.TypeGuidAttribute("289d1e76-0cb3-ebec-c5e8-7a3e468fbfe3")]
	[Sdk.Reflection.TypeSignatureAttribute(127667362u)]
	[Sdk.Reflection.ArrayGuidAttribute("289d1e76-0cb3-ebec-c5e8-7a3e468fbfe4")]
	[Sdk.Reflection.ArraySignatureAttribute(127667362u)]
	[Sdk.Reflection.ArrayNameAttribute("FlowMapRasterData[]")]
	public class FlowMapRasterData : ByteRasterData
	{
	}

	/// <summary>
	/// Adds nothing to ByteRasterData, so DefaultValue starts at 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1287468173u)]
	[Sdk.Reflection.TypeGuidAttribute("b4be6cd4-7ff5-e2e0-83b6-636936b87e05")]
	[Sdk.Reflection.TypeSignatureAttribute(4076511755u)]
	[Sdk.Reflection.ArrayGuidAttribute("b4be6cd4-7ff5-e2e0-83b6-636936b87e06")]
	[Sdk.Reflection.ArraySignatureAttribute(4076511755u)]
	[Sdk.Reflection.ArrayNameAttribute("UtilityRasterData[]")]
	public class UtilityRasterData : ByteRasterData
	{
	}

	/// <summary>
	/// A value-type pair of a string name and an unsigned value; copying the struct copies both
	/// fields, and the string is shared but cannot be changed in place.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(283772909u)]
	[Sdk.Reflection.TypeGuidAttribute("e8d34782-2764-f6c2-2d17-e4e028272ee6")]
	[Sdk.Reflection.TypeSignatureAttribute(2760661163u)]
	[Sdk.Reflection.ArrayGuidAttribute("e8d34782-2764-f6c2-2d17-e4e028272ee7")]
	[Sdk.Reflection.ArraySignatureAttribute(2760661163u)]
	[Sdk.Reflection.ArrayNameAttribute("BiomeSpec[]")]
	public struct BiomeSpec
	{
		private string _Name;

		private uint _Value;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 0u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 8u)]
		[NameHash(883009459u)]
		public uint Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Sets both fields to what default(BiomeSpec) already holds (null and 0), so new
		/// BiomeSpec(), array elements and default values all start alike.
		/// </summary>
		public BiomeSpec()
		{
			_Name = null;
			_Value = 0u;
		}
	}

	/// <summary>
	/// Pairs a byte list with an int; FieldIndex gives Hash 0 and Biomes 1, the reverse of
	/// declaration order.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2584460098u)]
	[Sdk.Reflection.TypeGuidAttribute("4ad14bda-0cc6-2512-f9dc-8e42718c4417")]
	[Sdk.Reflection.TypeSignatureAttribute(3711144856u)]
	[Sdk.Reflection.ArrayGuidAttribute("4ad14bda-0cc6-2512-f9dc-8e42718c4418")]
	[Sdk.Reflection.ArraySignatureAttribute(3711144856u)]
	[Sdk.Reflection.ArrayNameAttribute("TileBiomeList[]")]
	public struct TileBiomeList
	{
		/// <summary>
		/// A List is a reference type, so copying a TileBiomeList copies only the reference: two
		/// copies share one list, and a byte added through either is seen by both.
		/// </summary>
		private List<byte> _Biomes;

		/// <summary>
		/// A plain stored int; no code here derives it from Biomes, so changing the list leaves
		/// Hash as it was.
		/// </summary>
		private int _Hash;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 0u)]
		[NameHash(4201102720u)]
		public List<byte> Biomes
		{
			get
			{
				return _Biomes;
			}
			set
			{
				_Biomes = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 8u)]
		[NameHash(3943787645u)]
		public int Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		/// <summary>
		/// Runs only for an explicit new TileBiomeList(). default(TileBiomeList), elements of new
		/// TileBiomeList[4] and unset struct fields skip it and have Biomes null, so code reading
		/// Biomes from such values must allow for null.
		/// </summary>
		public TileBiomeList()
		{
			_Hash = 0;
			_Biomes = new List<byte>();
		}
	}

	/// <summary>
	/// Adds nothing to ByteRasterData; it is the base of BiomeRasterData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3337754258u)]
	[Sdk.Reflection.TypeGuidAttribute("9687b4db-dcb1-6ac8-d799-40e252791ac7")]
	[Sdk.Reflection.TypeSignatureAttribute(3570727468u)]
	[Sdk.Reflection.ArrayGuidAttribute("9687b4db-dcb1-6ac8-d799-40e252791ac8")]
	[Sdk.Reflection.ArraySignatureAttribute(3570727468u)]
	[Sdk.Reflection.ArrayNameAttribute("IndexedRasterData[]")]
	public class IndexedRasterData : ByteRasterData
	{
	}

	/// <summary>
	/// Adds a list of BiomeSpec at FieldIndex 2, after the DefaultValue inherited at index 1.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1140658133u)]
	[Sdk.Reflection.TypeGuidAttribute("d8c790ae-12c5-8dd9-0859-d5a46046b677")]
	[Sdk.Reflection.TypeSignatureAttribute(2819684762u)]
	[Sdk.Reflection.ArrayGuidAttribute("d8c790ae-12c5-8dd9-0859-d5a46046b678")]
	[Sdk.Reflection.ArraySignatureAttribute(2819684762u)]
	[Sdk.Reflection.ArrayNameAttribute("BiomeRasterData[]")]
	public class BiomeRasterData : IndexedRasterData
	{
		/// <summary>
		/// Each instance starts with its own empty list. The setter stores the given reference as
		/// is, so assigning null makes the getter return null, and assigning another object's list
		/// makes the two share it.
		/// </summary>
		private List<BiomeSpec> _Biomes = new List<BiomeSpec>();

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 40u)]
		[NameHash(4201102720u)]
		public List<BiomeSpec> Biomes
		{
			get
			{
				return _Biomes;
			}
			set
			{
				_Biomes = value;
			}
		}
	}

	/// <summary>
	/// Keeps ByteRasterData's stored field and changes only its starting value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3831372828u)]
	[Sdk.Reflection.TypeGuidAttribute("a289d9d3-f312-bb8a-06d8-dfca71f781a2")]
	[Sdk.Reflection.TypeSignatureAttribute(3876704173u)]
	[Sdk.Reflection.ArrayGuidAttribute("a289d9d3-f312-bb8a-06d8-dfca71f781a3")]
	[Sdk.Reflection.ArraySignatureAttribute(3876704173u)]
	[Sdk.Reflection.ArrayNameAttribute("DensityMapRasterData[]")]
	public class DensityMapRasterData : ByteRasterData
	{
		/// <summary>
		/// ByteRasterData's field starts at 0 and this body then sets it to 128 through the
		/// property; any later assignment replaces the 128.
		/// </summary>
		public DensityMapRasterData()
		{
			DefaultValue = 128;
		}
	}

	/// <summary>
	/// Declares no members and derives from DataContainer, not RasterQuadtreeData, so it sits
	/// outside the raster hierarchy that the PointerRef links in this file name.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(4267780479u)]
	[Sdk.Reflection.TypeGuidAttribute("579c980c-b58b-db62-a033-971c9ed9ddf4")]
	[Sdk.Reflection.TypeSignatureAttribute(3406285126u)]
	[Sdk.Reflection.ArrayGuidAttribute("579c980c-b58b-db62-a033-971c9ed9ddf5")]
	[Sdk.Reflection.ArraySignatureAttribute(3406285126u)]
	[Sdk.Reflection.ArrayNameAttribute("RasterCoverageData[]")]
	public class RasterCoverageData : DataContainer
	{
	}

	/// <summary>
	/// Adds nothing and is the only class here deriving from RGBRasterData, so like its base it has
	/// no DefaultValue.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3069354165u)]
	[Sdk.Reflection.TypeGuidAttribute("afc6c68d-304c-d087-c57f-3141dd18bef3")]
	[Sdk.Reflection.TypeSignatureAttribute(3872274180u)]
	[Sdk.Reflection.ArrayGuidAttribute("afc6c68d-304c-d087-c57f-3141dd18bef4")]
	[Sdk.Reflection.ArraySignatureAttribute(3872274180u)]
	[Sdk.Reflection.ArrayNameAttribute("PathfindingRasterData[]")]
	public class PathfindingRasterData : RGBRasterData
	{
	}
}
