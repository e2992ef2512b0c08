/*
 * Stores the values for a screen effect: a shader reference, its parameter entries and instance
 * key, a blend location, frame type, width, angle and opacities. Each private field keeps its
 * starting value behind a property whose setter assigns directly without validation. Reflection
 * attributes on the class and on each property identify it by GUID, hash and FieldIndex. As in the
 * other classes, the ArrayGuid is the TypeGuid with its last hex digit raised by one.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(64)]
	[NameHash(2897677671u)]
	[TypeGuid("bd229228-3c14-095e-6907-c6054bb082ca")]
	[TypeSignature(3451421879u)]
	[ArrayGuid("bd229228-3c14-095e-6907-c6054bb082cb")]
	[ArraySignature(3451421879u)]
	[ArrayName("ScreenEffectComponentData[]")]
	public class ScreenEffectComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Starts as a freshly constructed Vec4 instead of being left unassigned.
		/// </summary>
		private Vec4 _ScreenEffectParams = new Vec4();

		/// <summary>
		/// Each instance gets its own empty list. The getter returns that same List object, so
		/// adding or removing entries through the property changes this object's state directly.
		/// The setter replaces the reference and accepts null, after which reads return null rather
		/// than an empty list.
		/// </summary>
		private List<ShaderParameterBlockEntryData> _ShaderExpressionParameterEntries = new List<ShaderParameterBlockEntryData>();

		private ulong _ShaderExpressionInstanceKey;

		/// <summary>
		/// Left unassigned, so it holds PointerRef's default until set, and FieldTypeInfo lists
		/// SurfaceShaderBaseAsset for this property.
		/// </summary>
		private PointerRef _Shader;

		/// <summary>
		/// Both frame opacities start at 1 and FrameWidth at 0.5, and no setter limits them to any
		/// range.
		/// </summary>
		private float _OuterFrameOpacity = 1f;

		private float _FrameWidth = 0.5f;

		/// <summary>
		/// Set explicitly to AfterFinalPost, whereas _FrameType is not initialized and so starts at
		/// its enum's zero value.
		/// </summary>
		private ScreenEffectBlendLocation _BlendLocation = ScreenEffectBlendLocation.ScreenEffectBlendLocation_AfterFinalPost;

		private float _InnerFrameOpacity = 1f;

		private ushort _FieldFlagOverride0;

		private float _Angle;

		private ScreenEffectFrameType _FrameType;

		private bool _EnableFinalColorSampling;

		[FieldIndex(16)]
		[NameHash(3986418815u)]
		[FieldTypeInfo(32837u, 128u, null)]
		public Vec4 ScreenEffectParams
		{
			get
			{
				return _ScreenEffectParams;
			}
			set
			{
				_ScreenEffectParams = value;
			}
		}

		[NameHash(2686045014u)]
		[FieldIndex(7)]
		[FieldTypeInfo(137u, 144u, null)]
		public List<ShaderParameterBlockEntryData> ShaderExpressionParameterEntries
		{
			get
			{
				return _ShaderExpressionParameterEntries;
			}
			set
			{
				_ShaderExpressionParameterEntries = value;
			}
		}

		/// <summary>
		/// Starts at 0, and setting it does not touch the entry list or Shader, so keeping the
		/// three consistent is up to the caller.
		/// </summary>
		[FieldTypeInfo(33351u, 152u, null)]
		[FieldIndex(8)]
		[NameHash(3039168546u)]
		public ulong ShaderExpressionInstanceKey
		{
			get
			{
				return _ShaderExpressionInstanceKey;
			}
			set
			{
				_ShaderExpressionInstanceKey = value;
			}
		}

		[FieldTypeInfo(99u, 160u, typeof(SurfaceShaderBaseAsset))]
		[FieldIndex(11)]
		[NameHash(2311429709u)]
		public PointerRef Shader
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

		[NameHash(621405422u)]
		[FieldIndex(13)]
		[FieldTypeInfo(33383u, 168u, null)]
		public float OuterFrameOpacity
		{
			get
			{
				return _OuterFrameOpacity;
			}
			set
			{
				_OuterFrameOpacity = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383u, 172u, null)]
		[NameHash(1818600374u)]
		public float FrameWidth
		{
			get
			{
				return _FrameWidth;
			}
			set
			{
				_FrameWidth = value;
			}
		}

		[FieldTypeInfo(33035u, 176u, null)]
		[NameHash(3847965858u)]
		[FieldIndex(10)]
		public ScreenEffectBlendLocation BlendLocation
		{
			get
			{
				return _BlendLocation;
			}
			set
			{
				_BlendLocation = value;
			}
		}

		[NameHash(3688152748u)]
		[FieldTypeInfo(33383u, 180u, null)]
		[FieldIndex(15)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[NameHash(2252494749u)]
		[FieldTypeInfo(33035u, 184u, null)]
		[FieldIndex(9)]
		public ScreenEffectFrameType FrameType
		{
			get
			{
				return _FrameType;
			}
			set
			{
				_FrameType = value;
			}
		}

		[NameHash(872623619u)]
		[FieldTypeInfo(33383u, 188u, null)]
		[FieldIndex(14)]
		public float InnerFrameOpacity
		{
			get
			{
				return _InnerFrameOpacity;
			}
			set
			{
				_InnerFrameOpacity = value;
			}
		}

		/// <summary>
		/// FieldIndex values here run 7 through 18, each used once, and this property takes the
		/// highest. Like its namesake in the motion blur class, it is a ushort with the same
		/// NameHash.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33223u, 192u, null)]
		[NameHash(3815727253u)]
		public ushort FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// The only bool in this class, starting false.
		/// </summary>
		[NameHash(1644771999u)]
		[FieldIndex(17)]
		[FieldTypeInfo(33095u, 194u, null)]
		public bool EnableFinalColorSampling
		{
			get
			{
				return _EnableFinalColorSampling;
			}
			set
			{
				_EnableFinalColorSampling = value;
			}
		}
	}
}
