/*
 * Holds four per-platform boolean settings for a render settings type: one for supersample mip
 * bias and three gradient-adjust modes. Each setting is a PlatformScalableBool that is created
 * when the object is constructed, so every getter returns an instance until a setter assigns null.
 * Only GradientAdjustNone starts with explicit per-platform values; the other three take whatever
 * PlatformScalableBool's constructor gives. The FieldIndex attributes order the properties as
 * GradientAdjustNone 0, GradientAdjustSoftware 1, GradientAdjustHardware 2 and SupersampleMipBias
 * 3, which differs from their declaration order.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0048)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x00e0)]
	[Sdk.Reflection.NameHashAttribute(394018360u)]
	[Sdk.Reflection.TypeGuidAttribute("8dd4e7e6-250f-52e2-cf0a-1fdb70b81c8c")]
	[Sdk.Reflection.TypeSignatureAttribute(2851149927u)]
	[Sdk.Reflection.ArrayGuidAttribute("8dd4e7e6-250f-52e2-cf0a-1fdb70b81c8d")]
	[Sdk.Reflection.ArraySignatureAttribute(2851149927u)]
	[Sdk.Reflection.ArrayNameAttribute("SamplingModifierPipelineSettings[]")]
	public class SamplingModifierPipelineSettings : Frostbite.RenderBase.RenderExportedSettings
	{
		#region Fields

		/// <summary>
		/// Starts from PlatformScalableBool's own defaults, with no platform set here.
		/// </summary>
		private Frostbite.Core.PlatformScalableBool _SupersampleMipBias = new Frostbite.Core.PlatformScalableBool();

		/// <summary>
		/// GradientAdjustNone is the only setting given explicit values: true for Default and for
		/// each of the ten named platforms listed, eleven entries in all.
		/// </summary>
		private Frostbite.Core.PlatformScalableBool _GradientAdjustNone = new Frostbite.Core.PlatformScalableBool()
		{
			Ios = true,
			Default = true,
			Xbsx = true,
			Osx = true,
			Xb1 = true,
			Ps5 = true,
			Sprout = true,
			Nx = true,
			Ps4 = true,
			Android = true,
			Linux = true,
		};
		/// <summary>
		/// Like SupersampleMipBias, both of these start from the PlatformScalableBool constructor
		/// with no per-platform values set.
		/// </summary>
		private Frostbite.Core.PlatformScalableBool _GradientAdjustSoftware = new Frostbite.Core.PlatformScalableBool();
		private Frostbite.Core.PlatformScalableBool _GradientAdjustHardware = new Frostbite.Core.PlatformScalableBool();
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex 3 puts this property last in field order, even though it is declared first.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x00000018u, null)]

		[Sdk.Reflection.NameHashAttribute(1352675619u)]
		public Frostbite.Core.PlatformScalableBool SupersampleMipBias
		{
			get
			{
				return _SupersampleMipBias;
			}
			set
			{
				_SupersampleMipBias = value;
			}
		}
		/// <summary>
		/// FieldIndex 0 makes this the first field in order. The getter returns the stored instance
		/// itself, so changes made to it through the getter change this setting.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x00000023u, null)]

		[Sdk.Reflection.NameHashAttribute(1910709814u)]
		public Frostbite.Core.PlatformScalableBool GradientAdjustNone
		{
			get
			{
				return _GradientAdjustNone;
			}
			set
			{
				_GradientAdjustNone = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x0000002eu, null)]

		[Sdk.Reflection.NameHashAttribute(3102033307u)]
		public Frostbite.Core.PlatformScalableBool GradientAdjustSoftware
		{
			get
			{
				return _GradientAdjustSoftware;
			}
			set
			{
				_GradientAdjustSoftware = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x00000039u, null)]

		[Sdk.Reflection.NameHashAttribute(2096175573u)]
		public Frostbite.Core.PlatformScalableBool GradientAdjustHardware
		{
			get
			{
				return _GradientAdjustHardware;
			}
			set
			{
				_GradientAdjustHardware = value;
			}
		}
		#endregion
	}
}
