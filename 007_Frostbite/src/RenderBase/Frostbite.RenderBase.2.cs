/*
 * Declares reflection-tagged data types for rendering: a 24-float profile struct with tuned
 * defaults, static and dynamic render-buffer state structs, a settings collection, several
 * field-less message structs, and a small texture/buffer asset class hierarchy. Every property is
 * a plain get/set over a private field, with no checks or side effects, so an instance holds only
 * its own state and no call order matters. The attributes on each type and property carry the
 * metadata that reflection-based code reads. Defaults come only from the explicit constructors and
 * field initialisers.
 */
using Frostbite;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RenderBase {

	/// <summary>
	/// Holds six CurveR, six CurveG and six CurveB weights plus six ComponentVariance values,
	/// indexed 0 to 5. FieldIndex places the variances at 0 to 5, then interleaves the weights by
	/// index and channel as 6 + 3k + c, with c being 0 for R, 1 for G and 2 for B. For example,
	/// CurveGWeight1 is 6 + 3 + 1 = 10 and CurveBWeight5 is 6 + 15 + 2 = 23.
	/// </summary>
	[TypeInfo(0x8045, 4, 0x0060)]
	[TypeInternalFlags(32)]
	[NameHash(4079707628)]
	[TypeGuid("7ac5c23f-7e2d-ce57-c0a0-086b1f5364cf")]
	[TypeSignature(98962501)]
	[ArrayGuid("7ac5c23f-7e2d-ce57-c0a0-086b1f5364d0")]
	[ArraySignature(98962501)]
	[ArrayName("PreIntegratedSubSurfaceProfile[]")]
	public struct PreIntegratedSubSurfaceProfile {
		/// <summary>
		/// Declaration order follows neither the names nor FieldIndex. Each index lives in the
		/// property attribute, so reordering these fields does not change any FieldIndex value.
		/// </summary>
		private float _CurveRWeight0;
		private float _ComponentVariance1;
		private float _CurveGWeight3;
		private float _ComponentVariance3;
		private float _CurveBWeight3;
		private float _CurveGWeight1;
		private float _ComponentVariance2;
		private float _CurveRWeight1;
		private float _CurveRWeight3;
		private float _CurveRWeight2;
		private float _ComponentVariance0;
		private float _CurveBWeight5;
		private float _CurveRWeight5;
		private float _CurveGWeight5;
		private float _CurveBWeight4;
		private float _CurveGWeight2;
		private float _CurveBWeight1;
		private float _ComponentVariance4;
		private float _CurveGWeight0;
		private float _CurveGWeight4;
		private float _CurveRWeight4;
		private float _ComponentVariance5;
		private float _CurveBWeight0;
		private float _CurveBWeight2;

		/// <summary>
		/// FieldIndex 6 is the first slot after the six variances. The setter stores any float
		/// unchanged, including negatives or NaN.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 0)]
		[NameHash(3282653297)]
		public float CurveRWeight0
		{
			get
			{
				return _CurveRWeight0;
			}
			set
			{
				_CurveRWeight0 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4)]
		[NameHash(1892599349)]
		public float ComponentVariance1
		{
			get
			{
				return _ComponentVariance1;
			}
			set
			{
				_ComponentVariance1 = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 8)]
		[NameHash(4028233466)]
		public float CurveGWeight3
		{
			get
			{
				return _CurveGWeight3;
			}
			set
			{
				_CurveGWeight3 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12)]
		[NameHash(2212848764)]
		public float ComponentVariance3
		{
			get
			{
				return _ComponentVariance3;
			}
			set
			{
				_ComponentVariance3 = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 16)]
		[NameHash(1702598391)]
		public float CurveBWeight3
		{
			get
			{
				return _CurveBWeight3;
			}
			set
			{
				_CurveBWeight3 = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 20)]
		[NameHash(2359920753)]
		public float CurveGWeight1
		{
			get
			{
				return _CurveGWeight1;
			}
			set
			{
				_CurveGWeight1 = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 24)]
		[NameHash(984315317)]
		public float ComponentVariance2
		{
			get
			{
				return _ComponentVariance2;
			}
			set
			{
				_ComponentVariance2 = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 28)]
		[NameHash(2867671750)]
		public float CurveRWeight1
		{
			get
			{
				return _CurveRWeight1;
			}
			set
			{
				_CurveRWeight1 = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 32)]
		[NameHash(109786109)]
		public float CurveRWeight3
		{
			get
			{
				return _CurveRWeight3;
			}
			set
			{
				_CurveRWeight3 = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 36)]
		[NameHash(465158215)]
		public float CurveRWeight2
		{
			get
			{
				return _CurveRWeight2;
			}
			set
			{
				_CurveRWeight2 = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 heads the field order. Its default of 0.0064 is the smallest of the six
		/// variance defaults, which rise with the index: 0.0064, 0.0484, 0.187, 0.567, 1.99, 7.41.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 40)]
		[NameHash(1614474676)]
		public float ComponentVariance0
		{
			get
			{
				return _ComponentVariance0;
			}
			set
			{
				_ComponentVariance0 = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33383, 44)]
		[NameHash(2025113882)]
		public float CurveBWeight5
		{
			get
			{
				return _CurveBWeight5;
			}
			set
			{
				_CurveBWeight5 = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33383, 48)]
		[NameHash(1159591925)]
		public float CurveRWeight5
		{
			get
			{
				return _CurveRWeight5;
			}
			set
			{
				_CurveRWeight5 = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 52)]
		[NameHash(1450482282)]
		public float CurveGWeight5
		{
			get
			{
				return _CurveGWeight5;
			}
			set
			{
				_CurveGWeight5 = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 56)]
		[NameHash(4204827719)]
		public float CurveBWeight4
		{
			get
			{
				return _CurveBWeight4;
			}
			set
			{
				_CurveBWeight4 = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 60)]
		[NameHash(1620480895)]
		public float CurveGWeight2
		{
			get
			{
				return _CurveGWeight2;
			}
			set
			{
				_CurveGWeight2 = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 64)]
		[NameHash(1576736993)]
		public float CurveBWeight1
		{
			get
			{
				return _CurveBWeight1;
			}
			set
			{
				_CurveBWeight1 = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 68)]
		[NameHash(755591705)]
		public float ComponentVariance4
		{
			get
			{
				return _ComponentVariance4;
			}
			set
			{
				_ComponentVariance4 = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 72)]
		[NameHash(785022652)]
		public float CurveGWeight0
		{
			get
			{
				return _CurveGWeight0;
			}
			set
			{
				_CurveGWeight0 = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 76)]
		[NameHash(456525618)]
		public float CurveGWeight4
		{
			get
			{
				return _CurveGWeight4;
			}
			set
			{
				_CurveGWeight4 = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 80)]
		[NameHash(2798439268)]
		public float CurveRWeight4
		{
			get
			{
				return _CurveRWeight4;
			}
			set
			{
				_CurveRWeight4 = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 84)]
		[NameHash(1256180971)]
		public float ComponentVariance5
		{
			get
			{
				return _ComponentVariance5;
			}
			set
			{
				_ComponentVariance5 = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 88)]
		[NameHash(2535862162)]
		public float CurveBWeight0
		{
			get
			{
				return _CurveBWeight0;
			}
			set
			{
				_CurveBWeight0 = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 92)]
		[NameHash(2127555528)]
		public float CurveBWeight2
		{
			get
			{
				return _CurveBWeight2;
			}
			set
			{
				_CurveBWeight2 = value;
			}
		}

		/// <summary>
		/// The defaults give weights that sum to 1.0 in each channel. R is 0.233 + 0.1 + 0.118 +
		/// 0.113 + 0.358 + 0.078, G is 0.455 + 0.336 + 0.198 + 0.007 + 0.004 + 0, and B is 0.649 +
		/// 0.344 + 0 + 0.007 + 0 + 0. The setters do not keep this total, so changing one weight
		/// alone changes that channel's sum. default(PreIntegratedSubSurfaceProfile) and new array
		/// elements skip this constructor and are all zeros.
		/// </summary>
		public PreIntegratedSubSurfaceProfile()
		{
			// These four weights are set to 0f explicitly, which equals the zero-initialised
			// value. Only B keeps three zero weights; G has one.
			_CurveBWeight5 = 0f;
			_CurveGWeight5 = 0f;
			_CurveBWeight4 = 0f;
			_CurveBWeight2 = 0f;
			_CurveRWeight0 = 0.233f;
			_ComponentVariance1 = 0.0484f;
			_CurveGWeight3 = 0.007f;
			_ComponentVariance3 = 0.567f;
			_CurveBWeight3 = 0.007f;
			_CurveGWeight1 = 0.336f;
			_ComponentVariance2 = 0.187f;
			_CurveRWeight1 = 0.1f;
			_CurveRWeight3 = 0.113f;
			_CurveRWeight2 = 0.118f;
			_ComponentVariance0 = 0.0064f;
			_CurveRWeight5 = 0.078f;
			_CurveGWeight2 = 0.198f;
			_CurveBWeight1 = 0.344f;
			_ComponentVariance4 = 1.99f;
			_CurveGWeight0 = 0.455f;
			_CurveGWeight4 = 0.004f;
			_CurveRWeight4 = 0.358f;
			_ComponentVariance5 = 7.41f;
			_CurveBWeight0 = 0.649f;
		}
	}

	/// <summary>
	/// Describes a buffer's fixed setup: an asset reference, format, bind flags, usage, byte size,
	/// struct stride and memory flags. FieldIndex puts Size and StructByteStride first at 0 and 1,
	/// and FieldFlagChanged0 last at 7.
	/// </summary>
	[TypeInfo(0x0045, 8, 0x0028)]
	[TypeInternalFlags(32)]
	[NameHash(2435042121)]
	[TypeGuidAttribute("76123570-3f96-6213-2757-3ddc1df266d8")]
	[TypeSignatureAttribute(3536904365)]
	[ArrayGuidAttribute("76123570-3f96-6213-2757-3ddc1df266d9")]
	[ArraySignatureAttribute(3536904365)]
	[ArrayName("RenderBufferStaticState[]")]
	public struct RenderBufferStaticState {
		private PointerRef _Asset;
		private RenderFormat _Format;
		private RenderBufferBindFlag _AdditionalBindFlags;
		private RenderBufferUsage _Usage;
		/// <summary>
		/// Size and StructByteStride are plain ints with no range check. The constructor sets both
		/// to 0.
		/// </summary>
		private int _Size;
		private int _StructByteStride;
		private RenderBufferMemoryFlag _MemoryFlags;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// The reference is stored as a PointerRef, and the attribute names RenderBufferBaseAsset,
		/// declared at the end of this file, as the referenced type.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x0063, 0, typeof(RenderBufferBaseAsset))]
		[NameHash(1826907089)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 8)]
		[NameHash(564826613)]
		public RenderFormat Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 12)]
		[NameHash(1093485580)]
		public RenderBufferBindFlag AdditionalBindFlags
		{
			get
			{
				return _AdditionalBindFlags;
			}
			set
			{
				_AdditionalBindFlags = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 16)]
		[NameHash(861148904)]
		public RenderBufferUsage Usage
		{
			get
			{
				return _Usage;
			}
			set
			{
				_Usage = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 20)]
		[NameHash(2266033598)]
		public int Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 24)]
		[NameHash(2516687672)]
		public int StructByteStride
		{
			get
			{
				return _StructByteStride;
			}
			set
			{
				_StructByteStride = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 28)]
		[NameHash(80578449)]
		public RenderBufferMemoryFlag MemoryFlags
		{
			get
			{
				return _MemoryFlags;
			}
			set
			{
				_MemoryFlags = value;
			}
		}

		/// <summary>
		/// Shares NameHash 20281195 with the same-named member of RenderBufferDynamicState. No
		/// property here reads or writes it as a side effect, so it changes only when set directly.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33159, 32)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Sets an empty PointerRef, zero size and stride, and the Unknown, None, Immutable and
		/// None enum members. A default(RenderBufferStaticState) instead holds whatever enum value
		/// is numerically zero in each field.
		/// </summary>
		public RenderBufferStaticState()
		{
			_Asset = default(PointerRef);
			_Size = 0;
			_StructByteStride = 0;
			_FieldFlagChanged0 = 0;
			_Format = RenderFormat.RenderFormat_Unknown;
			_AdditionalBindFlags = RenderBufferBindFlag.RenderBufferBindFlag_None;
			_Usage = RenderBufferUsage.RenderBufferUsage_Immutable;
			_MemoryFlags = RenderBufferMemoryFlag.RenderBufferMemoryFlag_None;
		}
	}

	/// <summary>
	/// Pairs a byte payload with a map mode. FieldIndex orders MapMode at 0 before Data at 1, which
	/// is the reverse of declaration.
	/// </summary>
	[TypeInfo(0x0045, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(899125218)]
	[TypeGuid("227d038c-190a-b13d-606e-d937325e79a9")]
	[TypeSignature(2426361326)]
	[ArrayGuid("227d038c-190a-b13d-606e-d937325e79aa")]
	[ArraySignature(2426361326)]
	[ArrayName("RenderBufferDynamicState[]")]
	public struct RenderBufferDynamicState {
		/// <summary>
		/// Because List&lt;byte&gt; is a reference type, copying this struct copies the reference.
		/// Two copies then share one list, and adding bytes through one is visible through the
		/// other.
		/// </summary>
		private List<byte> _Data;
		private RenderBufferMapMode _MapMode;
		private byte _FieldFlagChanged0;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 0)]
		[NameHash(3646111475)]
		public List<byte> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 8)]
		[NameHash(375423398)]
		public RenderBufferMapMode MapMode
		{
			get
			{
				return _MapMode;
			}
			set
			{
				_MapMode = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 12)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public RenderBufferDynamicState()
		{
			_FieldFlagChanged0 = 0;
			// Each constructed instance gets its own empty list. default(RenderBufferDynamicState)
			// and array elements skip this constructor, so Data stays null until it is set.
			_Data = new List<byte>();
			_MapMode = RenderBufferMapMode.RenderBufferMapMode_Write;
		}
	}

	/// <summary>
	/// Declares no members of its own and inherits everything from DataContainer. Its attribute
	/// type is the declared target type of RenderExportedSettingsCollection.Settings entries.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0018)]
	[TypeInternalFlags(0x00e0)]
	[NameHash(3824621719)]
	[TypeGuid("b717866e-5af7-15ea-a05a-8d58002c5b34")]
	[TypeSignature(2557478666)]
	[ArrayGuid("b717866e-5af7-15ea-a05a-8d58002c5b35")]
	[ArraySignature(2557478666)]
	[ArrayName("RenderExportedSettings[]")]
	public class RenderExportedSettings : DataContainer {
	}

	[TypeInfo(0x0063, 8, 0x0028)]
	[TypeInternalFlags(96)]
	[NameHash(3944605)]
	[TypeGuid("18276227-6727-6fb5-608d-1ec3e90a55ca")]
	[TypeSignature(1704726598)]
	[ArrayGuid("18276227-6727-6fb5-608d-1ec3e90a55cb")]
	[ArraySignature(1704726598)]
	[ArrayName("RenderExportedSettingsCollection[]")]
	public class RenderExportedSettingsCollection : Asset {

		/// <summary>
		/// Starts as an empty list for every instance through the field initialiser. The setter
		/// replaces the whole list, null included, without copying it.
		/// </summary>
		private List<PointerRef> _Settings = new List<PointerRef>();

		/// <summary>
		/// FieldIndex 1 with RenderExportedSettings named as the element type of each PointerRef.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, typeof(RenderExportedSettings))]
		[NameHash(1006203450)]
		public List<PointerRef> Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
	}

	/// <summary>
	/// Has no fields; the constructor exists only so that new PerformanceMessage() compiles and
	/// does nothing. ShaderStatsMessage below follows the same pattern.
	/// </summary>
	[TypeInfo(0x0045, 4, 0x0028)]
	[NameHash(1531275571)]
	[TypeGuid("7a2ca752-8292-b1d6-35c1-6f74f81d29fc")]
	[TypeSignature(3124987021)]
	[ArrayGuid("7a2ca752-8292-b1d6-35c1-6f74f81d29fd")]
	[ArraySignature(3124987021)]
	[ArrayName("PerformanceMessage[]")]
	public struct PerformanceMessage {
		public PerformanceMessage()
		{
		}
	}

	[TypeInfo(0x0045, 4, 0x000c)]
	[NameHash(815995662)]
	[TypeGuid("a3a46bc0-c34a-c084-4451-ac8ab24ecc79")]
	[TypeSignature(524170391)]
	[ArrayGuid("a3a46bc0-c34a-c084-4451-ac8ab24ecc7a")]
	[ArraySignature(524170391)]
	[ArrayName("ShaderStatsMessage[]")]
	public struct ShaderStatsMessage {
		public ShaderStatsMessage()
		{
		}
	}

	/// <summary>
	/// This struct and the three after it carry no ArrayGuid, ArraySignature or ArrayName
	/// attributes, unlike the other structs here. Each has only an empty constructor.
	/// </summary>
	[TypeInfo(0x8045, 8, 0x0020)]
	[TypeInternalFlags(32)]
	[NameHash(545604902)]
	[TypeGuid("09d8d364-f261-ddf1-1abf-fe6033dd972f")]
	public struct PerformanceShaderMessage {
		public PerformanceShaderMessage()
		{
		}
	}

	[TypeInfo(0x8045, 8, 0x0020)]
	[TypeInternalFlags(32)]
	[NameHash(3637781240)]
	[TypeGuid("b0d71b20-5d2d-6fb0-2684-6c6ac9e6a045")]
	public struct PerformanceClientMessage {
		public PerformanceClientMessage()
		{
		}
	}

	[TypeInfo(0x8045, 8, 0x0020)]
	[TypeInternalFlags(32)]
	[NameHash(581994766)]
	[TypeGuid("fcd77c8f-3e3e-990d-25d0-42bf5ee1863a")]
	public struct PerformanceMeshStreamingMetricsMessage {
		public PerformanceMeshStreamingMetricsMessage()
		{
		}
	}

	[TypeInfo(0x8045, 8, 0x0020)]
	[TypeInternalFlags(32)]
	[NameHash(1277827117)]
	[TypeGuid("07ac11f2-5ca0-2346-2cb6-796ce7cbd5f4")]
	public struct PerformanceTextureStreamingMetricsMessage {
		public PerformanceTextureStreamingMetricsMessage()
		{
		}
	}

	/// <summary>
	/// Derives from Asset directly, not from TextureBaseAsset, even though both declare a Resource
	/// property with the same NameHash and FieldIndex. An AtlasTextureBaseAsset therefore cannot be
	/// passed where a TextureBaseAsset is expected.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0028)]
	[TypeInternalFlags(96)]
	[NameHash(3962332100)]
	[TypeGuid("fb2eb645-5b82-e5c3-fdcb-f3fc2ec1279b")]
	[TypeSignature(2086826978)]
	[ArrayGuid("fb2eb645-5b82-e5c3-fdcb-f3fc2ec1279c")]
	[ArraySignature(2086826978)]
	[ArrayName("AtlasTextureBaseAsset[]")]
	public class AtlasTextureBaseAsset : Asset {
		private ResourceRef _Resource;

		[FieldIndex(1)]
		[FieldTypeInfo(743, 32)]
		[NameHash(2152236453)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}
	}

	/// <summary>
	/// Abstractness is marked only by the IsAbstract attribute. The C# class is not declared
	/// abstract, so new TextureBaseAsset() still compiles.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0028)]
	[TypeInternalFlags(96)]
	[NameHash(244417516)]
	[TypeGuid("9b27f47c-7218-7452-8add-a6db8c4757bc")]
	[TypeSignature(2010865831)]
	[ArrayGuid("9b27f47c-7218-7452-8add-a6db8c4757bd")]
	[ArraySignature(2010865831)]
	[ArrayName("TextureBaseAsset[]")]
	[IsAbstract]
	public class TextureBaseAsset : Asset {
		private ResourceRef _Resource;

		/// <summary>
		/// FieldIndex 1 follows whatever Asset declares. Subclasses such as
		/// IPGraphCrossReferenceTextureAsset continue at 2.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(743, 32)]
		[NameHash(2152236453)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}
	}

	[TypeInfo(0x0063, 8, 0x0030)]
	[TypeInternalFlags(96)]
	[NameHash(3939318568)]
	[TypeGuid("5021c9f7-afcd-707b-f8ad-036a97480ec0")]
	[TypeSignature(1171448238)]
	[ArrayGuid("5021c9f7-afcd-707b-f8ad-036a97480ec1")]
	[ArraySignature(1171448238)]
	[ArrayName("IPGraphCrossReferenceTextureAsset[]")]
	public class IPGraphCrossReferenceTextureAsset : TextureBaseAsset {
		/// <summary>
		/// Adds one uint after the inherited Resource, with no range check. It defaults to 0
		/// because the class has no constructor.
		/// </summary>
		private uint _SourceOverlayId;

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 40)]
		[NameHash(2657655018)]
		public uint SourceOverlayId
		{
			get
			{
				return _SourceOverlayId;
			}
			set
			{
				_SourceOverlayId = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to TextureBaseAsset and is marked abstract only by attribute, so C# can still
	/// instantiate it.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0028)]
	[TypeInternalFlags(96)]
	[NameHash(2418128554)]
	[TypeGuid("bdeaaac7-b3cb-6632-50fa-86d5bba3fc14")]
	[TypeSignature(4021172396)]
	[ArrayGuid("bdeaaac7-b3cb-6632-50fa-86d5bba3fc15")]
	[ArraySignature(4021172396)]
	[ArrayName("RenderTextureBaseAsset[]")]
	[IsAbstract]
	public class RenderTextureBaseAsset : TextureBaseAsset {
	}

	/// <summary>
	/// Has no members and is marked abstract by attribute only. It is the type named for
	/// RenderBufferStaticState.Asset references.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0020)]
	[TypeInternalFlags(96)]
	[NameHash(2522223410)]
	[TypeGuid("e486ea11-7c54-66d3-54f4-c7ca1548b33b")]
	[TypeSignature(2426371855)]
	[ArrayGuid("e486ea11-7c54-66d3-54f4-c7ca1548b33c")]
	[ArraySignature(2426371855)]
	[ArrayName("RenderBufferBaseAsset[]")]
	[IsAbstract]
	public class RenderBufferBaseAsset : Asset {
	}
}
