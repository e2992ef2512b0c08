/*
 * Declares the integer-backed rendering enums of Frostbite.Render and registers each with the
 * Sdk.Reflection metadata attributes: a name hash, type and array GUIDs, type and array
 * signatures, and an array name. No methods or shared state are involved; each value is just a
 * named integer stored wherever the enum is used. In every enum here the ArrayGuid is the TypeGuid
 * with its last hex group increased by one, and the ArraySignature repeats the TypeSignature, so
 * both must change together when a type is renamed or re-registered. Several enums end with a
 * Count or Max member that sizes the real values before it rather than naming a choice of its own.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.Render
{
	#region Enum types

	/// <api-member category="Enum">Render.LocalExposureColorSpace</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xA99AE211)] // Render.LocalExposureColorSpace
	[TypeGuid("4d4a09be-c330-55a4-3274-d9f22a36416e")]
	[TypeSignature(0xD733D541)]
	[ArrayGuid("4d4a09be-c330-55a4-3274-d9f22a36416f")]
	[ArraySignature(0xD733D541)]
	[ArrayName("LocalExposureColorSpace[]")]
	public enum LocalExposureColorSpace
	{
		/// <summary>
		/// No underlying type is declared, so the enum is an int, and a zero-initialized field
		/// reads as ICtCp. Only 0 and 1 are named; any other integer cast into this type still
		/// compiles but matches no member.
		/// </summary>
		LocalExposureColorSpace_ICtCp = 0x0,
		LocalExposureColorSpace_LogYCbCr = 0x1
	}

	/// <api-member category="Enum">Render.LocalIBLCoverageSupport</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHashAttribute(0xDD1BE5A0)] // Render.LocalIBLCoverageSupport
	[TypeGuid("f5347831-0639-ba58-7251-79e6e83560bd")]
	[TypeSignature(0x80611410)]
	[ArrayGuid("f5347831-0639-ba58-7251-79e6e83560be")]
	[ArraySignature(0x80611410)]
	[ArrayName("LocalIBLCoverageSupport[]")]
	public enum LocalIBLCoverageSupport
	{
		/// <summary>
		/// Toggeable is spelled as it stands and is the zero value, so it is what an unset field or
		/// default(LocalIBLCoverageSupport) holds. Renaming it would change the name that
		/// serializers and reflection see.
		/// </summary>
		LocalIBLCoverageSupport_Toggeable = 0x0,
		LocalIBLCoverageSupport_Enabled = 0x1,
		LocalIBLCoverageSupport_Disabled = 0x2
	}

	/// <api-member category="Enum">Render.LocalIBLType</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xACD55F82)] // Render.LocalIBLType
	[TypeGuid("e9f7a588-3a79-8f14-5bc9-c4556cd13a83")]
	[TypeSignature(0x786189B7)]
	[ArrayGuid("e9f7a588-3a79-8f14-5bc9-c4556cd13a84")]
	[ArraySignature(0x786189B7)]
	[ArrayName("LocalIBLType[]")]
	public enum LocalIBLType
	{
		/// <summary>
		/// Sphere is the zero value and therefore the default shape of a freshly created value.
		/// </summary>
		LocalIBLType_Sphere = 0x0,
		LocalIBLType_Box = 0x1,
		/// <summary>
		/// Equals the number of shapes above it (0 and 1 give 2), so it works as an array length or
		/// loop bound. It is not a valid shape.
		/// </summary>
		LocalIBLTypeCount = 0x2
	}

	/// <api-member category="Enum">Render.LodFadeState</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x107B1CBB)] // Render.LodFadeState
	[TypeGuid("7288ac9b-25e3-cc7f-ae1a-83e5b0fea00d")]
	[TypeSignature(0xA9998145)]
	[ArrayGuid("7288ac9b-25e3-cc7f-ae1a-83e5b0fea00e")]
	[ArraySignature(0xA9998145)]
	[ArrayName("LodFadeState[]")]
	public enum LodFadeState
	{
		/// <summary>
		/// None is zero, so a value that was never set means no fade is in progress.
		/// </summary>
		LodFadeState_None = 0x0,
		LodFadeState_FadeIn = 0x1,
		LodFadeState_FadeOut = 0x2,
		/// <summary>
		/// Max is 3, the count of the three states 0 to 2, so it suits sizing per-state tables. It
		/// is not a state itself.
		/// </summary>
		LodFadeState_Max = 0x3
	}

	/// <api-member category="Enum">Render.MaterialModel</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x9E70E414)] // Render.MaterialModel
	[TypeGuid("046e828e-3ffd-627c-c3a0-d9af812e0c3d")]
	[TypeSignature(0x6E120E1C)]
	[ArrayGuid("046e828e-3ffd-627c-c3a0-d9af812e0c3e")]
	[ArraySignature(0x6E120E1C)]
	[ArrayName("MaterialModel[]")]
	public enum MaterialModel
	{
		/// <summary>
		/// Values run without gaps from 0 to 5 and are exclusive choices, not bits; Standard is the
		/// zero default.
		/// </summary>
		MaterialModel_Standard = 0x0,
		MaterialModel_Metallic = 0x1,
		MaterialModel_Skin = 0x2,
		MaterialModel_DynamicEnvmap = 0x3,
		MaterialModel_Hair = 0x4,
		MaterialModel_Translucent = 0x5
	}

	/// <api-member category="Enum">Render.MeshSubsetCategoryFlags</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x91EC2FD2)] // Render.MeshSubsetCategoryFlags
	[TypeGuid("7ae22123-0f6f-087e-4df1-ab44d36e620e")]
	[TypeSignature(0xFC028346)]
	[ArrayGuid("7ae22123-0f6f-087e-4df1-ab44d36e620f")]
	[ArraySignature(0xFC028346)]
	[ArrayName("MeshSubsetCategoryFlags[]")]
	public enum MeshSubsetCategoryFlags
	{
		/// <summary>
		/// Each member from Opaque to StochasticTransparent is a single distinct bit, nineteen bits
		/// from 0x1 up to 0x40000, so categories combine with bitwise OR and test with AND. The
		/// type has no [Flags] attribute, so ToString on a combination that matches no named member
		/// prints the number, for example 0x3 prints "3".
		/// </summary>
		MeshSubsetCategoryFlags_Opaque = 0x1,
		MeshSubsetCategoryFlags_Transparent = 0x2,
		MeshSubsetCategoryFlags_TransparentDecal = 0x4,
		MeshSubsetCategoryFlags_ZOnly = 0x8,
		MeshSubsetCategoryFlags_Shadow = 0x10,
		MeshSubsetCategoryFlags_DynamicReflection = 0x20,
		MeshSubsetCategoryFlags_PlanarReflection = 0x40,
		MeshSubsetCategoryFlags_StaticReflection = 0x80,
		MeshSubsetCategoryFlags_DistantShadowCache = 0x100,
		/// <summary>
		/// Each Override bit from here to DistantShadowCacheOverride is its base bit shifted left
		/// by five. For example, Shadow 0x10 &lt;&lt; 5 gives ShadowOverride 0x200, and
		/// DistantShadowCache 0x100 &lt;&lt; 5 gives 0x2000.
		/// </summary>
		MeshSubsetCategoryFlags_ShadowOverride = 0x200,
		MeshSubsetCategoryFlags_DynamicReflectionOverride = 0x400,
		MeshSubsetCategoryFlags_PlanarReflectionOverride = 0x800,
		MeshSubsetCategoryFlags_StaticReflectionOverride = 0x1000,
		MeshSubsetCategoryFlags_DistantShadowCacheOverride = 0x2000,
		MeshSubsetCategoryFlags_ZPass = 0x4000,
		MeshSubsetCategoryFlags_PlanarShadow = 0x8000,
		/// <summary>
		/// Unlike the earlier override bits, this one sits one bit above PlanarShadow: 0x8000
		/// &lt;&lt; 1 gives 0x10000.
		/// </summary>
		MeshSubsetCategoryFlags_PlanarShadowOverride = 0x10000,
		MeshSubsetCategoryFlags_BakedLighting = 0x20000,
		MeshSubsetCategoryFlags_StochasticTransparent = 0x40000,
		/// <summary>
		/// A preset mask, not a new bit. 0x40007 is Opaque 0x1 | Transparent 0x2 | TransparentDecal
		/// 0x4 | StochasticTransparent 0x40000, so testing (x &amp; Normal) != 0 matches any of
		/// those four.
		/// </summary>
		MeshSubsetCategoryFlags_Normal = 0x40007,
		/// <summary>
		/// 0x7FFFF is 2^19 − 1, every one of the nineteen single bits above. A new bit beyond
		/// 0x40000 must also be added here, or masking with All will drop it.
		/// </summary>
		MeshSubsetCategoryFlags_All = 0x7FFFF
	}

	/// <api-member category="Enum">Render.MicroshadowingVersion</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x2DA24453)] // Render.MicroshadowingVersion
	[TypeGuid("9af1745b-916c-bb96-a9c6-f1f415cd6d39")]
	[TypeSignature(0x499D3C72)]
	[ArrayGuid("9af1745b-916c-bb96-a9c6-f1f415cd6d3a")]
	[ArraySignature(0x499D3C72)]
	[ArrayName("MicroshadowingVersion[]")]
	public enum MicroshadowingVersion
	{
		/// <summary>
		/// GT is zero and so the default version.
		/// </summary>
		MicroshadowingVersion_GT = 0x0,
		MicroshadowingVersion_1 = 0x1,
		MicroshadowingVersion_2 = 0x2,
		/// <summary>
		/// Count is 3 because it follows values 0 to 2, so it can bound a loop over versions. It is
		/// not a selectable version.
		/// </summary>
		MicroshadowingVersion_Count = 0x3
	}

	/// <api-member category="Enum">Render.OptimizeCustomShadowMeshMode</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xD0A4C7F8)] // Render.OptimizeCustomShadowMeshMode
	[TypeGuid("0b87ec0e-b703-7e94-58ed-a2fe25db4e69")]
	[TypeSignature(0x700B0711)]
	[ArrayGuid("0b87ec0e-b703-7e94-58ed-a2fe25db4e6a")]
	[ArraySignature(0x700B0711)]
	[ArrayName("OptimizeCustomShadowMeshMode[]")]
	public enum OptimizeCustomShadowMeshMode
	{
		/// <summary>
		/// Inherit is zero, so an unset value falls to Inherit rather than to an explicit On or
		/// Off.
		/// </summary>
		OptimizeCustomShadowMeshMode_Inherit = 0x0,
		OptimizeCustomShadowMeshMode_On = 0x1,
		OptimizeCustomShadowMeshMode_Off = 0x2
	}

	/// <api-member category="Enum">Render.OutOfOrderRasterization</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x2F266D71)] // Render.OutOfOrderRasterization
	[TypeGuid("f681ec3f-435d-9f52-7f8a-86b5da34d83d")]
	[TypeSignature(0xE2D62EAC)]
	[ArrayGuid("f681ec3f-435d-9f52-7f8a-86b5da34d83e")]
	[ArraySignature(0xE2D62EAC)]
	[ArrayName("OutOfOrderRasterization[]")]
	public enum OutOfOrderRasterization
	{
		/// <summary>
		/// These members carry no underscore after the prefix, unlike the other enums in this
		/// namespace. Off is the zero default, and the values run from 0 to 3 with no count member.
		/// </summary>
		OutOfOrderRasterizationOff = 0x0,
		OutOfOrderRasterizationOn = 0x1,
		OutOfOrderRasterizationAuto = 0x2,
		OutOfOrderRasterizationAllOpaque = 0x3
	}

	/// <api-member category="Enum">Render.PBRAnalyticLightShape</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xD6A4C1EA)] // Render.PBRAnalyticLightShape
	[TypeGuid("364cea20-20e5-b248-74f6-d59de389a649")]
	[TypeSignature(0x16028F9C)]
	[ArrayGuid("364cea20-20e5-b248-74f6-d59de389a64a")]
	[ArraySignature(0x16028F9C)]
	[ArrayName("PBRAnalyticLightShape[]")]
	public enum PBRAnalyticLightShape
	{
		/// <summary>
		/// Sphere is zero and so the default shape.
		/// </summary>
		PBRAnalyticLightShape_Sphere = 0x0,
		PBRAnalyticLightShape_Spot = 0x1,
		PBRAnalyticLightShape_Tube = 0x2,
		PBRAnalyticLightShape_Rectangular = 0x3,
		/// <summary>
		/// 4 equals the number of shapes 0 to 3, usable as a table size; it is not a shape.
		/// </summary>
		PBRAnalyticLightShapeCount = 0x4
	}

	/// <api-member category="Enum">Render.PBRDefaultMaterialModel</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x5FD09564)] // Render.PBRDefaultMaterialModel
	[TypeGuid("964fe044-1e7c-4897-5977-bd7c5222e564")]
	[TypeSignature(0xC17B7126)]
	[ArrayGuid("964fe044-1e7c-4897-5977-bd7c5222e565")]
	[ArraySignature(0xC17B7126)]
	[ArrayName("PBRDefaultMaterialModel[]")]
	public enum PBRDefaultMaterialModel
	{
		/// <summary>
		/// Standard is zero and so the default.
		/// </summary>
		PBRDefaultMaterialModel_Standard = 0x0,
		PBRDefaultMaterialModel_Translucency = 0x1,
		PBRDefaultMaterialModel_SubSurface = 0x2,
		PBRDefaultMaterialModel_Coated = 0x3,
		PBRDefaultMaterialModel_CoatedFull = 0x4,
		PBRDefaultMaterialModel_Anisotropic = 0x5,
		PBRDefaultMaterialModel_DualSpecular = 0x6,
		PBRDefaultMaterialModel_Hair = 0x7,
		PBRDefaultMaterialModel_CelShade = 0x8,
		/// <summary>
		/// Count is 9, one past CelShade at 8, so a per-model array of length Count covers every
		/// model.
		/// </summary>
		PBRDefaultMaterialModel_Count = 0x9
	}

	/// <api-member category="Enum">Render.PerVertexGpuProbes</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x4E89F684)] // Render.PerVertexGpuProbes
	[TypeGuid("99a5a29e-5129-8432-4946-77a49b872d9f")]
	[TypeSignature(0x8E85DAF4)]
	[ArrayGuid("99a5a29e-5129-8432-4946-77a49b872da0")]
	[ArraySignature(0x8E85DAF4)]
	[ArrayName("PerVertexGpuProbes[]")]
	public enum PerVertexGpuProbes
	{
		/// <summary>
		/// Force is zero and so the default. The six values run from 0 to 5 with no count member to
		/// bound them.
		/// </summary>
		PerVertexGpuProbes_Force = 0x0,
		PerVertexGpuProbes_ForwardOpaque = 0x1,
		PerVertexGpuProbes_ForwardOpaqueSimple = 0x2,
		PerVertexGpuProbes_GBufferLaydown = 0x3,
		PerVertexGpuProbes_Transparent = 0x4,
		PerVertexGpuProbes_TransparentSimple = 0x5
	}

	/// <api-member category="Enum">Render.PixelNormalSpace</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xDF8EB498)] // Render.PixelNormalSpace
	[TypeGuid("178aa562-b8d5-a965-ed3e-e4cafeea895f")]
	[TypeSignature(0xE835892E)]
	[ArrayGuid("178aa562-b8d5-a965-ed3e-e4cafeea8960")]
	[ArraySignature(0xE835892E)]
	[ArrayName("PixelNormalSpace[]")]
	public enum PixelNormalSpace
	{
		/// <summary>
		/// The short Pns prefix is distinct from the enum name. Tangent is the zero default.
		/// </summary>
		PnsTangent = 0x0,
		PnsObject = 0x1
	}

	/// <api-member category="Enum">Render.PresampledProbesApplication</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x1CC993A2)] // Render.PresampledProbesApplication
	[TypeGuid("056ae27a-241d-9bd2-2bb1-cde28becbd62")]
	[TypeSignature(0x6F0FC699)]
	[ArrayGuid("056ae27a-241d-9bd2-2bb1-cde28becbd63")]
	[ArraySignature(0x6F0FC699)]
	[ArrayName("PresampledProbesApplication[]")]
	public enum PresampledProbesApplication
	{
		/// <summary>
		/// Six values run from 0 to 5 with no count member. Members differ only in the order of the
		/// words in their names, so each one must be picked by its exact name.
		/// </summary>
		PresampledProbesApplication_Dense_Presampled_Default = 0x0,
		PresampledProbesApplication_Dense_Presampled_GiGrid_Default = 0x1,
		PresampledProbesApplication_Presampled_Dense_GiGrid_Default = 0x2,
		PresampledProbesApplication_Presampled_Dense_Default = 0x3,
		PresampledProbesApplication_Presampled_Default = 0x4,
		PresampledProbesApplication_Presampled_GiGrid_Default = 0x5
	}

	/// <api-member category="Enum">Render.PresampledProbesSource</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xA18336F3)] // Render.PresampledProbesSource
	[TypeGuid("f5476e34-2401-08f7-7d90-7a72ec95f739")]
	[TypeSignature(0x03F9BDDB)]
	[ArrayGuid("f5476e34-2401-08f7-7d90-7a72ec95f73a")]
	[ArraySignature(0x03F9BDDB)]
	[ArrayName("PresampledProbesSource[]")]
	public enum PresampledProbesSource
	{
		/// <summary>
		/// Dense_Default is zero and so the default. Only 0 to 2 are named.
		/// </summary>
		PresampledProbesSource_Dense_Default = 0x0,
		PresampledProbesSource_Dense_GiGrid_Default = 0x1,
		PresampledProbesSource_GiGrid_Default = 0x2
	}

	/// <api-member category="Enum">Render.PrimaryGi</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x45D7257F)] // Render.PrimaryGi
	[TypeGuid("b193f275-65db-0cd2-918e-b50f36250c83")]
	[TypeSignature(0x11DFF2BB)]
	[ArrayGuid("b193f275-65db-0cd2-918e-b50f36250c84")]
	[ArraySignature(0x11DFF2BB)]
	[ArrayName("PrimaryGi[]")]
	public enum PrimaryGi
	{
		/// <summary>
		/// Fallback is zero, so an unset value selects it rather than any lightmap kind.
		/// </summary>
		PrimaryGi_Fallback = 0x0,
		PrimaryGi_NonDirectionalLightMaps = 0x1,
		PrimaryGi_RgbDirectionalLightMaps = 0x2,
		PrimaryGi_ShLightMaps = 0x3,
		PrimaryGi_UniDirectionalLightMaps = 0x4
	}

	/// <api-member category="Enum">Render.PrimingMethod</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x4031A7BC)] // Render.PrimingMethod
	[TypeGuid("1dacce90-4461-be6e-94d2-3902ad946688")]
	[TypeSignature(0x8370F9AF)]
	[ArrayGuid("1dacce90-4461-be6e-94d2-3902ad946689")]
	[ArraySignature(0x8370F9AF)]
	[ArrayName("PrimingMethod[]")]
	public enum PrimingMethod
	{
		/// <summary>
		/// None is zero, so an unset value selects no priming.
		/// </summary>
		PrimingMethod_None = 0x0,
		PrimingMethod_Bulk = 0x1,
		PrimingMethod_Background = 0x2
	}

	/// <api-member category="Enum">Render.ProceduralAnimationWiggleMethod</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xC143CCBE)] // Render.ProceduralAnimationWiggleMethod
	[TypeGuid("4886b7a8-cef2-c98e-76c2-ac0cfeb1e006")]
	[TypeSignature(0xE79E198C)]
	[ArrayGuid("4886b7a8-cef2-c98e-76c2-ac0cfeb1e007")]
	[ArraySignature(0xE79E198C)]
	[ArrayName("ProceduralAnimationWiggleMethod[]")]
	public enum ProceduralAnimationWiggleMethod
	{
		/// <summary>
		/// Members use the short Wiggle_ prefix. C# always qualifies enum members with their type,
		/// so these names cannot clash with Wind_ members.
		/// </summary>
		Wiggle_Palmtree = 0x0,
		Wiggle_Tree = 0x1,
		Wiggle_Bush = 0x2
	}

	/// <api-member category="Enum">Render.ProceduralAnimationWindMethod</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x6E57BE8E)] // Render.ProceduralAnimationWindMethod
	[TypeGuid("d7454a8c-2cd6-9b2d-a1f1-46f7066370a2")]
	[TypeSignature(0x3EE90A8A)]
	[ArrayGuid("d7454a8c-2cd6-9b2d-a1f1-46f7066370a3")]
	[ArraySignature(0x3EE90A8A)]
	[ArrayName("ProceduralAnimationWindMethod[]")]
	public enum ProceduralAnimationWindMethod
	{
		/// <summary>
		/// Cloth is zero and so the default wind method.
		/// </summary>
		Wind_Cloth = 0x0,
		Wind_Flag = 0x1
	}

	/// <api-member category="Enum">Render.ProceduralMeshLinkEnum</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xE1B085FE)] // Render.ProceduralMeshLinkEnum
	[TypeGuid("4de7219e-8394-20b0-7db8-1afb350fb030")]
	[TypeSignature(0xD3942834)]
	[ArrayGuid("4de7219e-8394-20b0-7db8-1afb350fb031")]
	[ArraySignature(0xD3942834)]
	[ArrayName("ProceduralMeshLinkEnum[]")]
	public enum ProceduralMeshLinkEnum
	{
		/// <summary>
		/// NULL is −1, which relies on the signed int underlying type and lies outside the 0-based
		/// slot range. A check for a valid slot must reject it explicitly.
		/// </summary>
		MeshLINK_NULL = -1,
		MeshLINK_0 = 0,
		MeshLINK_1 = 1,
		MeshLINK_2 = 2,
		MeshLINK_3 = 3,
		MeshLINK_4 = 4,
		MeshLINK_5 = 5,
		MeshLINK_6 = 6,
		MeshLINK_7 = 7,
		MeshLINK_8 = 8,
		MeshLINK_9 = 9,
		MeshLINK_10 = 10,
		MeshLINK_11 = 11,
		MeshLINK_12 = 12,
		MeshLINK_13 = 13,
		MeshLINK_14 = 14,
		MeshLINK_15 = 15,
		MeshLINK_16 = 16,
		MeshLINK_17 = 17,
		MeshLINK_18 = 18,
		MeshLINK_19 = 19,
		MeshLINK_20 = 20,
		MeshLINK_21 = 21,
		MeshLINK_22 = 22,
		MeshLINK_23 = 23,
		MeshLINK_24 = 24,
		MeshLINK_25 = 25,
		MeshLINK_26 = 26,
		MeshLINK_27 = 27,
		MeshLINK_28 = 28,
		MeshLINK_29 = 29,
		MeshLINK_30 = 30,
		MeshLINK_31 = 31,
		/// <summary>
		/// MAXOVERRIDABLE is 32, the count of slots 0 to 31, so a slot can be overridden only when
		/// 0 &lt;= value &lt; MAXOVERRIDABLE.
		/// </summary>
		MeshLINK_MAXOVERRIDABLE = 32,
		/// <summary>
		/// DEFAULT_INIT is 33, which lies above the overridable range, so a value of 33 is never
		/// treated as an overridable slot.
		/// </summary>
		MeshLINK_DEFAULT_INIT = 33,
		/// <summary>
		/// MAX is 34, the number of non-negative members 0 to 33 before it, so it sizes tables
		/// indexed by link. NULL at −1 must never index such a table.
		/// </summary>
		MeshLINK_MAX = 34
	}

	/// <api-member category="Enum">Render.ProceduralSkyPanoramicGradientBlendMethod</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xCB2D8665)] // Render.ProceduralSkyPanoramicGradientBlendMethod
	[TypeGuid("6542fd8d-768f-f898-5d7a-2e69a52a5a9d")]
	[TypeSignature(0x947BB17A)]
	[ArrayGuid("6542fd8d-768f-f898-5d7a-2e69a52a5a9e")]
	[ArraySignature(0x947BB17A)]
	[ArrayName("ProceduralSkyPanoramicGradientBlendMethod[]")]
	public enum ProceduralSkyPanoramicGradientBlendMethod
	{
		/// <summary>
		/// None is zero, so no gradient blending is the default.
		/// </summary>
		PanoramicGradientBlendMethod_None = 0x0,
		PanoramicGradientBlendMethod_Texture = 0x1,
		PanoramicGradientBlendMethod_Horizon = 0x2
	}

	/// <api-member category="Enum">Render.ProjectionTangentSpaceNormal</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x6280188F)] // Render.ProjectionTangentSpaceNormal
	[TypeGuid("92a10574-b4a6-6bd2-363f-09ce3a5016a7")]
	[TypeSignature(0x0FF6C440)]
	[ArrayGuid("92a10574-b4a6-6bd2-363f-09ce3a5016a8")]
	[ArraySignature(0x0FF6C440)]
	[ArrayName("ProjectionTangentSpaceNormal[]")]
	public enum ProjectionTangentSpaceNormal
	{
		/// <summary>
		/// Surface is zero and so the default normal source.
		/// </summary>
		ProjectionTangentSpaceNormal_Surface = 0x0,
		ProjectionTangentSpaceNormal_Projection = 0x1
	}

	/// <api-member category="Enum">Render.RadiosityMixModeCombination</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x9DD56985)] // Render.RadiosityMixModeCombination
	[TypeGuid("dd7d8e50-fce5-3dcb-8ccd-55191aadf67c")]
	[TypeSignature(0x421CEC9F)]
	[ArrayGuid("dd7d8e50-fce5-3dcb-8ccd-55191aadf67d")]
	[ArraySignature(0x421CEC9F)]
	[ArrayName("RadiosityMixModeCombination[]")]
	public enum RadiosityMixModeCombination
	{
		/// <summary>
		/// Default is zero; only 1 and 2 are named beyond it.
		/// </summary>
		RadiosityMixModeCombination_Default = 0x0,
		RadiosityMixModeCombination_1 = 0x1,
		RadiosityMixModeCombination_2 = 0x2
	}

	/// <api-member category="Enum">Render.RaytraceWorldType</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0x198F7482)] // Render.RaytraceWorldType
	[TypeGuid("bf1f9b76-f197-3dd7-7c6e-0a7efc3a18ab")]
	[TypeSignature(0xF01088B9)]
	[ArrayGuid("bf1f9b76-f197-3dd7-7c6e-0a7efc3a18ac")]
	[ArraySignature(0xF01088B9)]
	[ArrayName("RaytraceWorldType[]")]
	public enum RaytraceWorldType
	{
		/// <summary>
		/// GeomNormalWorld is zero and so the default world type.
		/// </summary>
		RaytraceWorldType_GeomNormalWorld = 0x0,
		RaytraceWorldType_OcclusionWorld = 0x1,
		RaytraceWorldType_OcclusionAlphaTestWorld = 0x2,
		RaytraceWorldType_DebugPrimaryWorld = 0x3,
		RaytraceWorldType_DebugHeatMapWorld = 0x4,
		RaytraceWorldType_OpaqueInstanceIdWorld = 0x5,
		RaytraceWorldType_AlphaTestInstanceIdWorld = 0x6,
		RaytraceWorldType_TransparentWorld = 0x7,
		RaytraceWorldType_GibsWorld = 0x8,
		RaytraceWorldType_ContactShadowWorld = 0x9,
		RaytraceWorldType_ContactShadowAlphaTestWorld = 0xA,
		/// <summary>
		/// 0xB is 11, one past ContactShadowAlphaTestWorld at 0xA, so it sizes per-world arrays.
		/// Any new world type must go before it to keep that count right.
		/// </summary>
		RaytraceWorldTypeCount = 0xB
	}

	/// <api-member category="Enum">Render.RenderBackend</api-member>
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(0x10)]
	[NameHash(0xED3ADAC3)] // Render.RenderBackend
	[TypeGuid("be845982-c1f4-3e82-bb44-aef124687a39")]
	[TypeSignature(0xCF41DA78)]
	[ArrayGuid("be845982-c1f4-3e82-bb44-aef124687a3a")]
	[ArraySignature(0xCF41DA78)]
	[ArrayName("RenderBackend[]")]
	public enum RenderBackend
	{
		/// <summary>
		/// Default is zero, so an unset backend reads as Default rather than any specific API.
		/// Values 1 to 4 name backends, and there is no count member.
		/// </summary>
		RenderBackend_Default = 0x0,
		RenderBackend_Dx12 = 0x1,
		RenderBackend_Metal = 0x2,
		RenderBackend_Nvn = 0x3,
		RenderBackend_Vulkan = 0x4
	}
	#endregion
}
