/*
 * Collects references to assets in a result object derived from LuaResult, plus four integer
 * values. The referenced assets are rig expression assets, pose-space deformer assets and arrays
 * of them, cloth collider sets, a texture, a GPU deform welding asset and cranium init data. Every
 * property passes straight through to one private field, so reads and writes have no side effects
 * and may happen in any order. The FieldIndexAttribute values run from 1 to 39, with each used
 * once. The declaration order follows neither these indices nor the names, so code that walks the
 * fields by index must use the attribute and not the declaration order.
 */
namespace Frostbite.TormetroRenderingShared;

[Sdk.Reflection.ArrayNameAttribute("TormetroLuaOutPlayerData[]")]
[Sdk.Reflection.ArrayGuidAttribute("a748439f-cdf5-e3ea-492a-d75be0cf45b0")]
[Sdk.Reflection.TypeInfoAttribute(99, 8, 328)]
[Sdk.Reflection.TypeSignatureAttribute(0x9a543b95u)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
[Sdk.Reflection.ArraySignatureAttribute(0x9a543b95u)]
[Sdk.Reflection.NameHashAttribute(1323049194u)]
[Sdk.Reflection.TypeGuidAttribute("a748439f-cdf5-e3ea-492a-d75be0cf45af")]
public class TormetroLuaOutPlayerData : Frostbite.LuaAsyncLoadingShared.LuaResult
{
	/// <summary>
	/// Like every reference property here, this one holds an Sdk.Ebx.PointerRef whose target type
	/// is recorded only in the FieldTypeInfoAttribute, which here is PSDAsset. The setter stores
	/// whatever reference it is given without comparing it against that type.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(21)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(1553148927u)]
	public Sdk.Ebx.PointerRef PsdFaceLower
	{
		get
		{
			return _PsdFaceLower;
		}
		set
		{
			_PsdFaceLower = value;
		}
	}

	/// <summary>
	/// Field index 33 sits between the PSDAsset pairs that end at 32 and the PSDArrayAsset group
	/// that starts at 34. This reference is typed as PSDMaskTuningAsset rather than PSDAsset, and
	/// it has no Ultra counterpart.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(33)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 40u, typeof(Frostbite.PoseSpaceDeformerShared.PSDMaskTuningAsset))]
	[Sdk.Reflection.NameHashAttribute(3710661420u)]
	public Sdk.Ebx.PointerRef MaskTuningPsd
	{
		get
		{
			return _MaskTuningPsd;
		}
		set
		{
			_MaskTuningPsd = value;
		}
	}

	/// <summary>
	/// BodyLod0Asset, BodyLod1Asset and BodyLod2Asset take field indices 1, 2 and 3 although they
	/// are declared far apart. Each is a separate field, and nothing here makes one fall back to
	/// another when it is unset.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 48u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(3852881522u)]
	public Sdk.Ebx.PointerRef BodyLod0Asset
	{
		get
		{
			return _BodyLod0Asset;
		}
		set
		{
			_BodyLod0Asset = value;
		}
	}

	/// <summary>
	/// Each of the seven PSDAsset references that has an Ultra counterpart keeps its plain form at
	/// an odd index and its Ultra form at the next index, for example PsdFaceUpper 19 with
	/// PsdFaceUpperUltra 20, and PsdLeg 31 with PsdLegUltra 32. The two are stored independently,
	/// so setting one leaves the other untouched.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 56u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(2939554658u)]
	public Sdk.Ebx.PointerRef PsdFaceUpperUltra
	{
		get
		{
			return _PsdFaceUpperUltra;
		}
		set
		{
			_PsdFaceUpperUltra = value;
		}
	}

	/// <summary>
	/// This is one of ten RigamateExpressionAsset references, which together hold field indices 1
	/// through 10.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 64u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(3104467680u)]
	public Sdk.Ebx.PointerRef EyesAsset
	{
		get
		{
			return _EyesAsset;
		}
		set
		{
			_EyesAsset = value;
		}
	}

	/// <summary>
	/// The four PSDArrayAsset references do not follow the odd-even pairing of the PSDAsset group.
	/// The plain upper and lower arrays take 34 and 35, and their Ultra forms take 36 and 37.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(36)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 72u, typeof(Frostbite.TormetroRenderingShared.PSDArrayAsset))]
	[Sdk.Reflection.NameHashAttribute(3512716577u)]
	public Sdk.Ebx.PointerRef HeadPsdArrayUpperUltra
	{
		get
		{
			return _HeadPsdArrayUpperUltra;
		}
		set
		{
			_HeadPsdArrayUpperUltra = value;
		}
	}

	/// <summary>
	/// JerseyWrinkleAsset (6), FaceWrinkleAsset (5) and FaceAsset (4) are separate expression asset
	/// references, so assigning one does not change the others.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 80u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(2139326529u)]
	public Sdk.Ebx.PointerRef JerseyWrinkleAsset
	{
		get
		{
			return _JerseyWrinkleAsset;
		}
		set
		{
			_JerseyWrinkleAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(27)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 88u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(2441332043u)]
	public Sdk.Ebx.PointerRef PsdBodyUpperMain
	{
		get
		{
			return _PsdBodyUpperMain;
		}
		set
		{
			_PsdBodyUpperMain = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(25)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 96u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(3071481385u)]
	public Sdk.Ebx.PointerRef PsdFaceSecControl
	{
		get
		{
			return _PsdFaceSecControl;
		}
		set
		{
			_PsdFaceSecControl = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(31)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 104u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(1949293576u)]
	public Sdk.Ebx.PointerRef PsdLeg
	{
		get
		{
			return _PsdLeg;
		}
		set
		{
			_PsdLeg = value;
		}
	}

	/// <summary>
	/// Index 10 follows GpJiggleExtractAsset at 9. The two are independent references, and the
	/// class does not require both to be set.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 112u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(191937600u)]
	public Sdk.Ebx.PointerRef GpJiggleApplyAsset
	{
		get
		{
			return _GpJiggleApplyAsset;
		}
		set
		{
			_GpJiggleApplyAsset = value;
		}
	}

	/// <summary>
	/// This is the only reference typed as TextureBaseAsset. Its index, 14, lies between the three
	/// cloth collider sets (11 to 13) and the integer values (15 to 18).
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 120u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
	[Sdk.Reflection.NameHashAttribute(322188196u)]
	public Sdk.Ebx.PointerRef HeadNormalCalcMask
	{
		get
		{
			return _HeadNormalCalcMask;
		}
		set
		{
			_HeadNormalCalcMask = value;
		}
	}

	/// <summary>
	/// HandCollider, TopCollider and BottomCollider are the three ClothColliderSetAsset references,
	/// at indices 13, 11 and 12.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 128u, typeof(Frostbite.ClothBase.ClothColliderSetAsset))]
	[Sdk.Reflection.NameHashAttribute(4279866912u)]
	public Sdk.Ebx.PointerRef HandCollider
	{
		get
		{
			return _HandCollider;
		}
		set
		{
			_HandCollider = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 136u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(2322532815u)]
	public Sdk.Ebx.PointerRef PsdFaceUpper
	{
		get
		{
			return _PsdFaceUpper;
		}
		set
		{
			_PsdFaceUpper = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 144u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(301969933u)]
	public Sdk.Ebx.PointerRef FaceAsset
	{
		get
		{
			return _FaceAsset;
		}
		set
		{
			_FaceAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(28)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 152u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(2614899215u)]
	public Sdk.Ebx.PointerRef PsdBodyUpperMainUltra
	{
		get
		{
			return _PsdBodyUpperMainUltra;
		}
		set
		{
			_PsdBodyUpperMainUltra = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 160u, typeof(Frostbite.ClothBase.ClothColliderSetAsset))]
	[Sdk.Reflection.NameHashAttribute(3347151641u)]
	public Sdk.Ebx.PointerRef TopCollider
	{
		get
		{
			return _TopCollider;
		}
		set
		{
			_TopCollider = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 168u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(636258413u)]
	public Sdk.Ebx.PointerRef FaceWrinkleAsset
	{
		get
		{
			return _FaceWrinkleAsset;
		}
		set
		{
			_FaceWrinkleAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(23)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 176u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(1211419480u)]
	public Sdk.Ebx.PointerRef PsdTeeth
	{
		get
		{
			return _PsdTeeth;
		}
		set
		{
			_PsdTeeth = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(29)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 184u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(949716170u)]
	public Sdk.Ebx.PointerRef PsdBodyUpperArms
	{
		get
		{
			return _PsdBodyUpperArms;
		}
		set
		{
			_PsdBodyUpperArms = value;
		}
	}

	/// <summary>
	/// Index 3 is the last of the three body LOD expression references. An unset reference here is
	/// kept as it is, and nothing copies a value into it from BodyLod1Asset or BodyLod0Asset.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 192u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(2601058549u)]
	public Sdk.Ebx.PointerRef BodyLod2Asset
	{
		get
		{
			return _BodyLod2Asset;
		}
		set
		{
			_BodyLod2Asset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 200u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(2713339981u)]
	public Sdk.Ebx.PointerRef FootAsset
	{
		get
		{
			return _FootAsset;
		}
		set
		{
			_FootAsset = value;
		}
	}

	/// <summary>
	/// This property has the highest field index, 39, though it is declared mid-class. Its type is
	/// written with a global:: prefix, so it resolves from the root namespace and not relative to
	/// Frostbite.TormetroRenderingShared.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(39)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 208u, typeof(global::Frostbite.TormetroAssetDataShared.TormetroCraniumInitData))]
	[Sdk.Reflection.NameHashAttribute(1087216462u)]
	public Sdk.Ebx.PointerRef CraniumInitData
	{
		get
		{
			return _CraniumInitData;
		}
		set
		{
			_CraniumInitData = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(30)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 216u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(3611851462u)]
	public Sdk.Ebx.PointerRef PsdBodyUpperArmsUltra
	{
		get
		{
			return _PsdBodyUpperArmsUltra;
		}
		set
		{
			_PsdBodyUpperArmsUltra = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 224u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(2646112972u)]
	public Sdk.Ebx.PointerRef BodyLod1Asset
	{
		get
		{
			return _BodyLod1Asset;
		}
		set
		{
			_BodyLod1Asset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 232u, typeof(Frostbite.ClothBase.ClothColliderSetAsset))]
	[Sdk.Reflection.NameHashAttribute(2305537888u)]
	public Sdk.Ebx.PointerRef BottomCollider
	{
		get
		{
			return _BottomCollider;
		}
		set
		{
			_BottomCollider = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(34)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 240u, typeof(Frostbite.TormetroRenderingShared.PSDArrayAsset))]
	[Sdk.Reflection.NameHashAttribute(3113033259u)]
	public Sdk.Ebx.PointerRef HeadPsdArrayUpper
	{
		get
		{
			return _HeadPsdArrayUpper;
		}
		set
		{
			_HeadPsdArrayUpper = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(26)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 248u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(2967660773u)]
	public Sdk.Ebx.PointerRef PsdFaceSecControlUltra
	{
		get
		{
			return _PsdFaceSecControlUltra;
		}
		set
		{
			_PsdFaceSecControlUltra = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(22)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 256u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(1042462303u)]
	public Sdk.Ebx.PointerRef PsdFaceLowerUltra
	{
		get
		{
			return _PsdFaceLowerUltra;
		}
		set
		{
			_PsdFaceLowerUltra = value;
		}
	}

	/// <summary>
	/// Index 37 closes the PSDArrayAsset group. Nothing in this class chooses between a plain array
	/// and its Ultra form.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(37)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 264u, typeof(Frostbite.TormetroRenderingShared.PSDArrayAsset))]
	[Sdk.Reflection.NameHashAttribute(13058107u)]
	public Sdk.Ebx.PointerRef HeadPsdArrayLowerUltra
	{
		get
		{
			return _HeadPsdArrayLowerUltra;
		}
		set
		{
			_HeadPsdArrayLowerUltra = value;
		}
	}

	/// <summary>
	/// Index 38 belongs to the only GpuDeformWeldingAsset reference. The property has the same name
	/// as its target type, so inside this class the bare name GpuDeformWeldingAsset means the
	/// property, while the attribute names the type through its full namespace.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(38)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 272u, typeof(Frostbite.GpuDeformShared.GpuDeformWeldingAsset))]
	[Sdk.Reflection.NameHashAttribute(2005874851u)]
	public Sdk.Ebx.PointerRef GpuDeformWeldingAsset
	{
		get
		{
			return _GpuDeformWeldingAsset;
		}
		set
		{
			_GpuDeformWeldingAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(35)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 280u, typeof(Frostbite.TormetroRenderingShared.PSDArrayAsset))]
	[Sdk.Reflection.NameHashAttribute(5987861u)]
	public Sdk.Ebx.PointerRef HeadPsdArrayLower
	{
		get
		{
			return _HeadPsdArrayLower;
		}
		set
		{
			_HeadPsdArrayLower = value;
		}
	}

	/// <summary>
	/// Index 32 ends the run of PSDAsset pairs that begins at PsdFaceUpper's 19, and MaskTuningPsd
	/// follows at 33.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(32)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 288u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(748795436u)]
	public Sdk.Ebx.PointerRef PsdLegUltra
	{
		get
		{
			return _PsdLegUltra;
		}
		set
		{
			_PsdLegUltra = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 296u, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
	[Sdk.Reflection.NameHashAttribute(4179136177u)]
	public Sdk.Ebx.PointerRef GpJiggleExtractAsset
	{
		get
		{
			return _GpJiggleExtractAsset;
		}
		set
		{
			_GpJiggleExtractAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(24)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 304u, typeof(Frostbite.PoseSpaceDeformerShared.PSDAsset))]
	[Sdk.Reflection.NameHashAttribute(3173910349u)]
	public Sdk.Ebx.PointerRef PsdTeethUltra
	{
		get
		{
			return _PsdTeethUltra;
		}
		set
		{
			_PsdTeethUltra = value;
		}
	}

	/// <summary>
	/// The four integer properties take indices 15 to 18. Unlike the references, their default of 0
	/// is fixed by the language, and they accept any int with no range check.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 312u, null)]
	[Sdk.Reflection.NameHashAttribute(2052187047u)]
	public int CullTextureMaskLowerBodyGenerated
	{
		get
		{
			return _CullTextureMaskLowerBodyGenerated;
		}
		set
		{
			_CullTextureMaskLowerBodyGenerated = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 316u, null)]
	[Sdk.Reflection.NameHashAttribute(2678133749u)]
	public int CullTextureMaskSocksGenerated
	{
		get
		{
			return _CullTextureMaskSocksGenerated;
		}
		set
		{
			_CullTextureMaskSocksGenerated = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 320u, null)]
	[Sdk.Reflection.NameHashAttribute(1190540837u)]
	public int RigidTextureMaskJerseyGenerated
	{
		get
		{
			return _RigidTextureMaskJerseyGenerated;
		}
		set
		{
			_RigidTextureMaskJerseyGenerated = value;
		}
	}

	/// <summary>
	/// This property is declared last among the properties, yet it has index 15, the lowest of the
	/// four integers.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 324u, null)]
	[Sdk.Reflection.NameHashAttribute(608400967u)]
	public int CullTextureMaskUpperBodyGenerated
	{
		get
		{
			return _CullTextureMaskUpperBodyGenerated;
		}
		set
		{
			_CullTextureMaskUpperBodyGenerated = value;
		}
	}

	/// <summary>
	/// The backing fields are declared in the same order as their properties. Each field is used
	/// only by its own getter and setter, so its value changes only through that property.
	/// </summary>
	private Sdk.Ebx.PointerRef _PsdFaceLower;

	private Sdk.Ebx.PointerRef _MaskTuningPsd;

	private Sdk.Ebx.PointerRef _BodyLod0Asset;

	private Sdk.Ebx.PointerRef _PsdFaceUpperUltra;

	private Sdk.Ebx.PointerRef _EyesAsset;

	private Sdk.Ebx.PointerRef _HeadPsdArrayUpperUltra;

	private Sdk.Ebx.PointerRef _JerseyWrinkleAsset;

	private Sdk.Ebx.PointerRef _PsdBodyUpperMain;

	private Sdk.Ebx.PointerRef _PsdFaceSecControl;

	private Sdk.Ebx.PointerRef _PsdLeg;

	private Sdk.Ebx.PointerRef _GpJiggleApplyAsset;

	private Sdk.Ebx.PointerRef _HeadNormalCalcMask;

	private Sdk.Ebx.PointerRef _HandCollider;

	private Sdk.Ebx.PointerRef _PsdFaceUpper;

	private Sdk.Ebx.PointerRef _FaceAsset;

	private Sdk.Ebx.PointerRef _PsdBodyUpperMainUltra;

	private Sdk.Ebx.PointerRef _TopCollider;

	private Sdk.Ebx.PointerRef _FaceWrinkleAsset;

	private Sdk.Ebx.PointerRef _PsdTeeth;

	private Sdk.Ebx.PointerRef _PsdBodyUpperArms;

	private Sdk.Ebx.PointerRef _BodyLod2Asset;

	private Sdk.Ebx.PointerRef _FootAsset;

	private Sdk.Ebx.PointerRef _CraniumInitData;

	private Sdk.Ebx.PointerRef _PsdBodyUpperArmsUltra;

	private Sdk.Ebx.PointerRef _BodyLod1Asset;

	private Sdk.Ebx.PointerRef _BottomCollider;

	private Sdk.Ebx.PointerRef _HeadPsdArrayUpper;

	private Sdk.Ebx.PointerRef _PsdFaceSecControlUltra;

	private Sdk.Ebx.PointerRef _PsdFaceLowerUltra;

	private Sdk.Ebx.PointerRef _HeadPsdArrayLowerUltra;

	private Sdk.Ebx.PointerRef _GpuDeformWeldingAsset;

	private Sdk.Ebx.PointerRef _HeadPsdArrayLower;

	private Sdk.Ebx.PointerRef _PsdLegUltra;

	private Sdk.Ebx.PointerRef _GpJiggleExtractAsset;

	private Sdk.Ebx.PointerRef _PsdTeethUltra;

	/// <summary>
	/// The integer backing fields have no initializer, so a new instance holds 0 in all four until
	/// they are set.
	/// </summary>
	private int _CullTextureMaskLowerBodyGenerated;

	private int _CullTextureMaskSocksGenerated;

	private int _RigidTextureMaskJerseyGenerated;

	private int _CullTextureMaskUpperBodyGenerated;
}
