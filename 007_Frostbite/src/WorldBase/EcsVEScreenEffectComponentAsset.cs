/*
 * Declares two reflected data types for a screen effect. The first is an asset holding a single
 * shader reference. The second is an ECS component that points at such an asset and also keeps its
 * own shader reference, frame type, opacities, width, angle, blend location and a four-value
 * parameter block. Both keep their values in private backing fields, take defaults from field
 * initializers, and expose unchecked pass-through properties, with attributes supplying the
 * reflection metadata and field indices.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;

namespace Frostbite.WorldBase
{
	[TypeInfo(0x63, 0x08, 0x28)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x7CDBD2F8)]
	[TypeGuid("0e728d7d-a9a3-b087-efc4-242155980455")]
	[TypeSignature(0x4880BD3E)]
	[ArrayGuid("0e728d7d-a9a3-b087-efc4-242155980456")]
	[ArraySignature(0x4880BD3E)]
	[ArrayName("EcsVEScreenEffectComponentAsset[]")]
	public class EcsVEScreenEffectComponentAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// There is no initializer, so the value stays at the default PointerRef until the setter
		/// assigns it.
		/// </summary>
		private PointerRef _Shader;

		/// <summary>
		/// The attribute types this reference as SurfaceShaderBaseAsset. This is the same type and
		/// NameHash used by the component's own Shader property.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 0x20, typeof(SurfaceShaderBaseAsset))]
		[NameHash(0x89C59E4D)]
		public PointerRef Shader { get { return _Shader; } set { _Shader = value; } }
	}

	/*
		Screen Effect
	*/
	[TypeInfo(0x63, 0x10, 0x60)]
	[TypeInternalFlags(0x40)]
	[NameHash(0xF3C31D90)]
	[TypeGuid("1e91c248-c0d9-e27e-906b-061a92acbcfb")]
	[TypeSignature(0x8120FAD5)]
	[ArrayGuid("1e91c248-c0d9-e27e-906b-061a92acbcfc")]
	[ArraySignature(0x8120FAD5)]
	[ArrayName("EcsVEScreenEffectComponent[]")]
	public class EcsVEScreenEffectComponent : EcsComponent
	{
		/// <summary>
		/// ComponentAsset and Shader are independent references. Nothing in this class copies the
		/// asset's Shader into the component's Shader.
		/// </summary>
		private PointerRef _ComponentAsset;
		private PointerRef _Shader;
		/// <summary>
		/// ScreenEffectParams is created with new Vec4() and no component values set.
		/// </summary>
		private	Vec4 _ScreenEffectParams = new Vec4();
		private	float _OuterFrameOpacity = 1;
		private	float _InnerFrameOpacity = 1;
		/// <summary>
		/// BlendLocation is the only enum given an explicit default, AfterFinalPost. FrameType has
		/// no initializer and gets its enum's zero value.
		/// </summary>
		private ScreenEffectBlendLocation _BlendLocation = ScreenEffectBlendLocation.ScreenEffectBlendLocation_AfterFinalPost;
		/// <summary>
		/// FrameWidth defaults to 0.5 and both frame opacities to 1, while Angle starts at 0.
		/// </summary>
		private	float _FrameWidth = 0.5f;
		private ScreenEffectFrameType _FrameType;
		private	float _Angle;
		private ushort _FieldFlagOverride0;
		private bool _EnableFinalColorSampling;

		/// <summary>
		/// The attribute ties this reference to EcsVEScreenEffectComponentAsset, but the setter
		/// accepts any PointerRef.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x63, 0x18, typeof(EcsVEScreenEffectComponentAsset))]
		[NameHash(0x194CABA3)]
		public PointerRef ComponentAsset { get { return _ComponentAsset; } set { _ComponentAsset = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(0x63, 0x20, typeof(SurfaceShaderBaseAsset))]
		[NameHash(0x89C59E4D)]
		public PointerRef Shader { get { return _Shader; } set { _Shader = value; } }

		[FieldIndex(8)]
		[FieldTypeInfo(0x8045, 0x30, null)]
		[NameHash(0xED9BEC7F)]
		public Vec4 ScreenEffectParams { get { return _ScreenEffectParams; } set { _ScreenEffectParams = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x40, null)]
		[NameHash(0x2509E4EE)]
		public float OuterFrameOpacity { get { return _OuterFrameOpacity; } set { _OuterFrameOpacity = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 0x44, null)]
		[NameHash(0x8642579D)]
		public ScreenEffectFrameType FrameType { get { return _FrameType; } set { _FrameType = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 0x48, null)]
		[NameHash(0x34032E03)]
		public float InnerFrameOpacity { get { return _InnerFrameOpacity; } set { _InnerFrameOpacity = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(0x810B, 0x4C, null)]
		[NameHash(0xE55B4CA2)]
		public ScreenEffectBlendLocation BlendLocation { get { return _BlendLocation; } set { _BlendLocation = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 0x50, null)]
		[NameHash(0x6C65A3B6)]
		public float FrameWidth { get { return _FrameWidth; } set { _FrameWidth = value; } }

		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 0x54, null)]
		[NameHash(0xDBD4BEAC)]
		public float Angle { get { return _Angle; } set { _Angle = value; } }

		/// <summary>
		/// This FieldFlagOverride0 is a ushort, whereas the cloud component's field of the same
		/// name is a uint. Both carry the same NameHash.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(0x81C7, 0x58, null)]
		[NameHash(0xE36F6095)]
		public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

		/// <summary>
		/// EnableFinalColorSampling has no initializer, so it starts false.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x8147, 0x5A, null)]
		[NameHash(0x62093A9F)]
		public bool EnableFinalColorSampling { get { return _EnableFinalColorSampling; } set { _EnableFinalColorSampling = value; } }
	}
}
