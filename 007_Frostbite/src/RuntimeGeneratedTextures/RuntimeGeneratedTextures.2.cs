using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RuntimeGeneratedTextures
{
	/// <summary>
	/// Per-texture composite state; fields are stored in declaration order while FieldIndex gives a
	/// different reflected order, so IgnoreBaseAlpha is index 0 although it is declared later.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3965405826u)]
	[TypeGuid("eb32a5de-16ab-ba83-261d-d21aef2202d5")]
	[TypeSignature(4123657621u)]
	[ArrayGuid("eb32a5de-16ab-ba83-261d-d21aef2202d6")]
	[ArraySignature(4123657621u)]
	[ArrayName("TextureCompositeDynamicState[]")]
	public struct TextureCompositeDynamicState
	{
		private PointerRef _TextureInputMask;

		private List<TextureCompositeStateParam> _Params;

		private RenderBase.RenderFormat _UncompressedFormat;

		private uint _Hash;

		private bool _IsNormalMap;

		private bool _IgnoreBaseAlpha;

		private bool _HasAlpha;

		private byte _FieldFlagChanged0;

		/// <summary>Used to pick the texture format to use when compositing</summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 0u, typeof(RenderBase.TextureBaseAsset))]
		[NameHash(202483514u)]
		public PointerRef TextureInputMask
		{
			get
			{
				return _TextureInputMask;
			}
			set
			{
				_TextureInputMask = value;
			}
		}

		/// <summary>Set of parameters for the compositing</summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 8u, null)]
		[NameHash(1213808624u)]
		public List<TextureCompositeStateParam> Params
		{
			get
			{
				return _Params;
			}
			set
			{
				_Params = value;
			}
		}

		/// <summary>Format of the output texture data when needed on CPU-side</summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33035, 16u, null)]
		[NameHash(710498234u)]
		public RenderBase.RenderFormat UncompressedFormat
		{
			get
			{
				return _UncompressedFormat;
			}
			set
			{
				_UncompressedFormat = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33287, 20u, null)]
		[NameHash(3943787645u)]
		public uint Hash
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

		/// <summary>Mark this texture for use as a normal map</summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33095, 24u, null)]
		[NameHash(3593900677u)]
		public bool IsNormalMap
		{
			get
			{
				return _IsNormalMap;
			}
			set
			{
				_IsNormalMap = value;
			}
		}

		/// <summary>Ignore the alpha of the base texture</summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 25u, null)]
		[NameHash(3652928700u)]
		public bool IgnoreBaseAlpha
		{
			get
			{
				return _IgnoreBaseAlpha;
			}
			set
			{
				_IgnoreBaseAlpha = value;
			}
		}

		/// <summary>Mark this texture has having a differnet alpha to the color.</summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, 26u, null)]
		[NameHash(127849522u)]
		public bool HasAlpha
		{
			get
			{
				return _HasAlpha;
			}
			set
			{
				_HasAlpha = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33159, 27u, null)]
		[NameHash(20281195u)]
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
		/// Every field is set explicitly, so a new state starts with an empty, non-null Params list
		/// and an unknown uncompressed format.
		/// </summary>
		public TextureCompositeDynamicState()
		{
			_TextureInputMask = default(PointerRef);
			// A fresh list per instance, so two default states never share one Params list.
			_Params = new List<TextureCompositeStateParam>();
			_UncompressedFormat = RenderBase.RenderFormat.RenderFormat_Unknown;
			_Hash = 0u;
			_IsNormalMap = false;
			_IgnoreBaseAlpha = false;
			// HasAlpha is the only flag that starts true, so a new state keeps a separate alpha
			// channel unless it is cleared.
			_HasAlpha = true;
			_FieldFlagChanged0 = 0;
		}
	}
	[TypeInfo((ushort)69, (byte)4, (ushort)8)]
	[NameHash(2311353318u)]
	[TypeGuid("31b49fac-e66d-9311-8dfa-9c6785de514f")]
	[TypeSignature(1863120954u)]
	[ArrayGuid("31b49fac-e66d-9311-8dfa-9c6785de5150")]
	[ArraySignature(1863120954u)]
	[ArrayName("TextureCompositeHandle[]")]
	public struct TextureCompositeHandle
	{
		public TextureCompositeHandle()
		{
		}
	}
	/// <summary>
	/// Global limits for runtime generated textures, one settings container shared by all of them.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(3677552304u)]
	[TypeGuid("9317d6b1-2b55-0730-bb89-4f02d9947879")]
	[TypeSignature(791895978u)]
	[ArrayGuid("9317d6b1-2b55-0730-bb89-4f02d994787a")]
	[ArraySignature(791895978u)]
	[ArrayName("RuntimeGeneratedTexturesSettings[]")]
	public class RuntimeGeneratedTexturesSettings : DataContainer
	{
		/// <summary>
		/// Defaults to 16 textures per frame; a platform can raise or lower this.
		/// </summary>
		private int _MaxGeneratedTexturesPerFrame = 16;

		private bool _DrawDebugGeneratedTextures;

		/// <summary>
		/// Max number of runtime generated textures that can be processed in a single frame (due to memory concerns).
		/// Can be tweaked on a per platform basis, increasing/decreasing the number if there are memory issues or
		/// e.g. performance issues on a shipping game with many concurrently loaded models.
		/// This is quite conservative by default to make sure that memory stays stable on all platforms.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 24u, null)]
		[NameHash(4038235845u)]
		public int MaxGeneratedTexturesPerFrame
		{
			get
			{
				return _MaxGeneratedTexturesPerFrame;
			}
			set
			{
				_MaxGeneratedTexturesPerFrame = value;
			}
		}

		/// <summary>Used to enable drawing of a list of generated textures.</summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 28u, null)]
		[NameHash(3187211159u)]
		public bool DrawDebugGeneratedTextures
		{
			get
			{
				return _DrawDebugGeneratedTextures;
			}
			set
			{
				_DrawDebugGeneratedTextures = value;
			}
		}
	}
}
