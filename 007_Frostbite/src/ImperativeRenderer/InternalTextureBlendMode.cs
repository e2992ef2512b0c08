/*
 * Declares three 32-bit renderer enums: RenderPass and VertexType, whose values are explicit and
 * scattered, and InternalTextureBlendMode, twelve blend modes numbered implicitly.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ImperativeRenderer
{
	[NameHash(3698353499)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[EnumInfo("RenderPass", true)]
	[TypeGuid("66ec8753-4c84-b9ca-dd85-e8fcfc08afd5")]
	[TypeSignature(4066866232u)]
	[ArrayGuid("66ec8753-4c84-b9ca-dd85-e8fcfc08afd6")]
	[ArraySignature(4235934610u)]
	[ArrayName("RenderPass[]")]
	public enum RenderPass: Int32
	{
		/// <summary>
		/// RenderPass_Default is the only member and is non-zero, so default(RenderPass) is 0,
		/// which is not RenderPass_Default.
		/// </summary>
		RenderPass_Default = 236736426,
	}

	[NameHash(3499227279)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[EnumInfo("VertexType", true)]
	[TypeGuid("98d26eb7-3832-5ea0-4ee4-17c884656a75")]
	[TypeSignature(2441292922u)]
	[ArrayGuid("98d26eb7-3832-5ea0-4ee4-17c884656a76")]
	[ArraySignature(1731359070u)]
	[ArrayName("VertexType[]")]
	public enum VertexType: Int32
	{
		/// <summary>
		/// There are nine explicit values in ascending order, none of them 0, so an unset
		/// VertexType matches no member.
		/// </summary>
		VertexType_OutlineDashed = -1636195051,
		VertexType_TexturedV2 = -958069803,
		VertexType_Path = -795002329,
		VertexType_Solid = -464283177,
		VertexType_TexturedShader = -361702472,
		VertexType_DualTextured = 223766253,
		VertexType_SolidV2 = 1201762611,
		VertexType_Textured = 1454439729,
		VertexType_PathV2 = 1825859907,
	}

	[NameHash(2796708284)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("fbb04260-40e4-f496-f170-fd6ccb51ae6a")]
	[TypeSignature(1743405755u)]
	[ArrayGuid("fbb04260-40e4-f496-f170-fd6ccb51ae6b")]
	[ArraySignature(1743405755u)]
	[ArrayName("InternalTextureBlendMode[]")]
	public enum InternalTextureBlendMode: Int32
	{
		/// <summary>
		/// Members keep the InternalMaskBlendMode_ prefix although the type is
		/// InternalTextureBlendMode. They run from 0 to 11, with None as 0 and the default and NXOR
		/// as 11.
		/// </summary>
		InternalMaskBlendMode_None,
		InternalMaskBlendMode_Darken,
		InternalMaskBlendMode_Multiply,
		InternalMaskBlendMode_Subtract,
		InternalMaskBlendMode_Lighten,
		InternalMaskBlendMode_Screen,
		InternalMaskBlendMode_Add,
		InternalMaskBlendMode_Overlay,
		InternalMaskBlendMode_HardLight,
		InternalMaskBlendMode_Difference,
		InternalMaskBlendMode_XOR,
		InternalMaskBlendMode_NXOR,
	}
}
