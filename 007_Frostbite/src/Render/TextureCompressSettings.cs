/*
 * Holds texture compression options as reflected get/set properties: a debug overlay scale, a view
 * mode, a job pool size and a debug draw switch. Each value is stored as given.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 40
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)40))]
	[TypeGuid("bf26cc66-53f9-76b5-a3f6-bf84865f3cdf")]
	[TypeSignature(((uint)3883620386))]
	[NameHash(((uint)480542115))]
	[ArrayGuid("bf26cc66-53f9-76b5-a3f6-bf84865f3ce0")]
	[ArraySignature(((uint)3883620386))]
	[ArrayName("TextureCompressSettings[]")]
	[TypeInternalFlags(((ushort)224))]
	public class TextureCompressSettings: Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Defaults to 32. The float setter takes any value, including zero, negatives or NaN,
		/// without clamping.
		/// </summary>
		private float _DebugDrawAlphaOverlayScale = 32f;

		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value.
		/// </summary>
		private TextureCompressQualityMode _ViewMode;

		/// <summary>
		/// Defaults to 8. The setter takes any UInt32, including 0, with no bounds applied here.
		/// </summary>
		private UInt32 _TextureCompressJobPoolSize = 8;

		/// <summary>
		/// Off by default. The four fields sit at offsets 24, 28, 32 and 36 of a 40-byte described
		/// type.
		/// </summary>
		private bool _DebugDrawEnable;

		// 'DebugDrawAlphaOverlayScale' at offset 24
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)33383), 24, null)]
		[NameHash(((uint)3437939678))]
		public float DebugDrawAlphaOverlayScale
		{
			get => _DebugDrawAlphaOverlayScale;
			set => _DebugDrawAlphaOverlayScale = value;
		}

		// 'ViewMode' at offset 28
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)33035), 28, null)]
		[NameHash(((uint)237327598))]
		public TextureCompressQualityMode ViewMode
		{
			get => _ViewMode;
			set => _ViewMode = value;
		}

		// 'TextureCompressJobPoolSize' at offset 32
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)33287), 32, null)]
		[NameHash(((uint)1805450102))]
		public UInt32 TextureCompressJobPoolSize
		{
			get => _TextureCompressJobPoolSize;
			set => _TextureCompressJobPoolSize = value;
		}

		// 'DebugDrawEnable' at offset 36
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)33095), 36, null)]
		[NameHash(((uint)2936981237))]
		public bool DebugDrawEnable
		{
			get => _DebugDrawEnable;
			set => _DebugDrawEnable = value;
		}
	}
}
