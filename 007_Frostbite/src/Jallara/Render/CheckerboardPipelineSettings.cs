/*
 * Holds three per-platform boolean settings for checkerboard gradient adjustment. Each settings
 * object gets its own PlatformScalableBool instance per flag.
 */
using Jallara.Core;
using Jallara.RenderBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;

namespace Jallara.Render
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(704)]
	[NameHash(1908452994u)]
	[TypeGuid("1b408ff5-1315-3f1a-82d2-8b875b3a1986")]
	[TypeSignature(810658047u)]
	[ArrayGuid("1b408ff5-1315-3f1a-82d2-8b875b3a1987")]
	[ArraySignature(810658047u)]
	[ArrayName("CheckerboardPipelineSettings[]")]
	public class CheckerboardPipelineSettings : RenderExportedSettings
	{
		private PlatformScalableBool _GradientAdjustHardware = new PlatformScalableBool();

		/// <summary>
		/// The None flag starts true for Default and every platform named here. Software and
		/// Hardware keep the values of a freshly constructed PlatformScalableBool.
		/// </summary>
		private PlatformScalableBool _GradientAdjustNone = new PlatformScalableBool
		{
			Default = true,
			Ios = true,
			Ps5 = true,
			Nx = true,
			Ps4 = true,
			Xbsx = true,
			Linux = true,
			Xb1 = true,
			Android = true,
			Osx = true
		};

		private PlatformScalableBool _GradientAdjustSoftware = new PlatformScalableBool();
		/// <summary>
		/// FieldIndex runs None, Software, Hardware, which differs from the order the backing
		/// fields are declared in.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 34u)]
		[NameHash(1910709814u)]
		public PlatformScalableBool GradientAdjustNone
		{
			get
			{
				return _GradientAdjustNone;
			}
			// Assigning a new object replaces it whole, so the per-platform defaults set above are
			// lost.
			set
			{
				_GradientAdjustNone = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 44u)]
		[NameHash(3102033307u)]
		public PlatformScalableBool GradientAdjustSoftware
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

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 24u)]
		[NameHash(2096175573u)]
		public PlatformScalableBool GradientAdjustHardware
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
	}
}
