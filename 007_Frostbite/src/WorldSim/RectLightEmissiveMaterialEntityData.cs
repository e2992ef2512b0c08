/*
 * Carries the settings for an emissive material: the material as a GUID and a name, a surface
 * shader asset, a render-target asset and a 64-bit shader expression instance key. Each field
 * passes straight through and has no initializer. A new record therefore has Guid.Empty, a key of
 * 0, a null name and default PointerRef values. Nothing checks that the GUID and the name refer to
 * the same material.
 */
using System;

namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 80)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2848227346u)]
	[Sdk.Reflection.TypeGuid("f9f49f05-cd56-7162-a94a-253873077686")]
	[Sdk.Reflection.TypeSignature(1585620176u)]
	[Sdk.Reflection.ArrayGuid("f9f49f05-cd56-7162-a94a-253873077687")]
	[Sdk.Reflection.ArraySignature(1585620176)]
	[Sdk.Reflection.ArrayName("RectLightEmissiveMaterialEntityData[]")]
	public class RectLightEmissiveMaterialEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// ShaderExpressionInstanceKey is declared first but takes index 5, and MaterialGuid,
		/// declared last, takes index 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33351, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(3039168546u)]
		public ulong ShaderExpressionInstanceKey { get => _ShaderExpressionInstanceKey; set => _ShaderExpressionInstanceKey = value; }
		private ulong _ShaderExpressionInstanceKey;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(Jallara.Reflection.Asset))]
		[Sdk.Reflection.NameHashAttribute(2835512965u)]
		public Sdk.Ebx.PointerRef RenderTargetAsset { get => _RenderTargetAsset; set => _RenderTargetAsset = value; }
		private Sdk.Ebx.PointerRef _RenderTargetAsset;
		/// <summary>
		/// MaterialName is a string with no initializer, so it reads null until set, and the setter
		/// accepts any string, null included.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(231, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(1461108106u)]
		public string MaterialName { get => _MaterialName; set => _MaterialName = value; }
		private string _MaterialName;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(2677163600u)]
		public Sdk.Ebx.PointerRef SurfaceShader { get => _SurfaceShader; set => _SurfaceShader = value; }
		private Sdk.Ebx.PointerRef _SurfaceShader;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33447, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(1666372448u)]
		public Guid MaterialGuid { get => _MaterialGuid; set => _MaterialGuid = value; }
		private Guid _MaterialGuid;
	}
}
