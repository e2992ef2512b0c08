/*
 * Collects GPU and CPU probe pipeline options as a reflected settings object. It holds two enum
 * selections, fifteen per-platform PlatformScalableBool switches and one plain bool. Every
 * property reads or writes its private field directly, without checks or cross-field rules, so
 * setting one flag leaves all others as they were. FieldIndex values run 0 to 17 across the
 * eighteen properties, in an order unrelated to the offsets that decide declaration order.
 */
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render
{
	// TypeInfo: 99, 8, 200
	[TypeInfo(((ushort)99), ((byte)8), ((ushort)200))]
	[TypeGuid("dd160842-3fd2-54a5-0234-4a0050809f06")]
	[TypeSignature(((uint)2979368693))]
	[NameHash(((uint)2813483035))]
	[ArrayGuid("dd160842-3fd2-54a5-0234-4a0050809f07")]
	[ArraySignature(((uint)2979368693))]
	[ArrayName("GpuProbesPipelineSettings[]")]
	[TypeInternalFlags(((ushort)224))]
	public class GpuProbesPipelineSettings: Frostbite.RenderBase.RenderExportedSettings
	{
		/// <summary>
		/// Starts at a named member rather than the enum's zero default, and the source field below
		/// does the same. These two fields take offsets 24 and 28.
		/// </summary>
		private PresampledProbesApplication _PresampledProbesApplication = Frostbite.Render.PresampledProbesApplication.PresampledProbesApplication_Dense_Presampled_GiGrid_Default;

		private PresampledProbesSource _PresampledProbesSource = Frostbite.Render.PresampledProbesSource.PresampledProbesSource_GiGrid_Default;

		/// <summary>
		/// Sets all eleven named platform flags to true. Six of the fifteen PlatformScalableBool
		/// fields get this all-true set; the other nine use a bare constructor.
		/// </summary>
		private PlatformScalableBool _EnableDeferredGpuProbesTiling = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		/// <summary>
		/// All-true by default, like the tiling switch above. It is read and written independently
		/// of LegacyCpuProbeDBSupport at the end.
		/// </summary>
		private PlatformScalableBool _AllowCpuProbes = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		/// <summary>
		/// Bare constructor, so its flags keep PlatformScalableBool's own defaults. The same holds
		/// for every per-vertex switch, the scaling and weighted switches, Enable and
		/// UseVertexShaderDynamicReflections.
		/// </summary>
		private PlatformScalableBool _EnablePerVertexGpuProbesInGBufferLaydown = new PlatformScalableBool();

		private PlatformScalableBool _EnableDeferredGpuProbesScaling = new PlatformScalableBool();

		/// <summary>
		/// Has FieldIndex 0 but sits at offset 76, the fifth PlatformScalableBool (32 + 4 × 11 =
		/// 76). Its bare default differs from the all-true probe-type switches such as
		/// EnableDenseProbes.
		/// </summary>
		private PlatformScalableBool _Enable = new PlatformScalableBool();

		private PlatformScalableBool _EnablePerVertexGpuProbesInForwardOpaqueSimple = new PlatformScalableBool();

		/// <summary>
		/// Dense, presampled, GiGrid and prefetched probe switches all start all-true. None of them
		/// depends on Enable's value in this class.
		/// </summary>
		private PlatformScalableBool _EnableDenseProbes = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		private PlatformScalableBool _EnablePresampledProbes = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		private PlatformScalableBool _EnableWeightedDeferredGpuProbes = new PlatformScalableBool();

		private PlatformScalableBool _EnableGiGridProbes = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		private PlatformScalableBool _EnablePerVertexGpuProbesInTransparentSimple = new PlatformScalableBool();

		private PlatformScalableBool _EnablePerVertexGpuProbesInTransparent = new PlatformScalableBool();

		private PlatformScalableBool _UseVertexShaderDynamicReflections = new PlatformScalableBool();

		private PlatformScalableBool _EnablePrefetchedProbes = new PlatformScalableBool{Ios = (bool)(true), Default = (bool)(true), Xbsx = (bool)(true), Osx = (bool)(true), Xb1 = (bool)(true), Ps5 = (bool)(true), Sprout = (bool)(true), Nx = (bool)(true), Ps4 = (bool)(true), Android = (bool)(true), Linux = (bool)(true)};

		private PlatformScalableBool _EnablePerVertexGpuProbesInForwardOpaque = new PlatformScalableBool();

		/// <summary>
		/// Plain bool defaulting to true. At offset 197 it follows the fifteenth
		/// PlatformScalableBool, since 32 + 15 × 11 = 197. It ends at 198, inside the 200-byte
		/// described size.
		/// </summary>
		private bool _LegacyCpuProbeDBSupport = true;

		// 'PresampledProbesApplication' at offset 24
		[FieldIndex(9)]
		[FieldTypeInfo(((ushort)33035), 24, null)]
		[NameHash(((uint)482972578))]
		public PresampledProbesApplication PresampledProbesApplication
		{
			// The enum setter accepts any value of the underlying type, including values with no
			// named member. Nothing here checks it.
			get => _PresampledProbesApplication;
			set => _PresampledProbesApplication = value;
		}

		// 'PresampledProbesSource' at offset 28
		[FieldIndex(8)]
		[FieldTypeInfo(((ushort)33035), 28, null)]
		[NameHash(((uint)2709731059))]
		public PresampledProbesSource PresampledProbesSource
		{
			// Like the application setting, this is stored as given. Choosing one does not adjust
			// the other.
			get => _PresampledProbesSource;
			set => _PresampledProbesSource = value;
		}

		// 'EnableDeferredGpuProbesTiling' at offset 32
		[FieldIndex(17)]
		[FieldTypeInfo(((ushort)32837), 32, null)]
		[NameHash(((uint)2425148659))]
		public PlatformScalableBool EnableDeferredGpuProbesTiling
		{
			// Assignment replaces the stored PlatformScalableBool as a whole. The initializer's
			// all-true values then no longer apply.
			get => _EnableDeferredGpuProbesTiling;
			set => _EnableDeferredGpuProbesTiling = value;
		}

		// 'AllowCpuProbes' at offset 43
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)32837), 43, null)]
		[NameHash(((uint)4094337724))]
		public PlatformScalableBool AllowCpuProbes
		{
			// Offset 43 is 32 + 11, one PlatformScalableBool after the tiling switch.
			get => _AllowCpuProbes;
			set => _AllowCpuProbes = value;
		}

		// 'EnablePerVertexGpuProbesInGBufferLaydown' at offset 54
		[FieldIndex(12)]
		[FieldTypeInfo(((ushort)32837), 54, null)]
		[NameHash(((uint)437466972))]
		public PlatformScalableBool EnablePerVertexGpuProbesInGBufferLaydown
		{
			get => _EnablePerVertexGpuProbesInGBufferLaydown;
			set => _EnablePerVertexGpuProbesInGBufferLaydown = value;
		}

		// 'EnableDeferredGpuProbesScaling' at offset 65
		[FieldIndex(16)]
		[FieldTypeInfo(((ushort)32837), 65, null)]
		[NameHash(((uint)2752522514))]
		public PlatformScalableBool EnableDeferredGpuProbesScaling
		{
			get => _EnableDeferredGpuProbesScaling;
			set => _EnableDeferredGpuProbesScaling = value;
		}

		// 'Enable' at offset 76
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)32837), 76, null)]
		[NameHash(((uint)1801454726))]
		public PlatformScalableBool Enable
		{
			// Reading Enable returns only this field. The other switches report their own values
			// whatever it holds.
			get => _Enable;
			set => _Enable = value;
		}

		// 'EnablePerVertexGpuProbesInForwardOpaqueSimple' at offset 87
		[FieldIndex(11)]
		[FieldTypeInfo(((ushort)32837), 87, null)]
		[NameHash(((uint)672448431))]
		public PlatformScalableBool EnablePerVertexGpuProbesInForwardOpaqueSimple
		{
			get => _EnablePerVertexGpuProbesInForwardOpaqueSimple;
			set => _EnablePerVertexGpuProbesInForwardOpaqueSimple = value;
		}

		// 'EnableDenseProbes' at offset 98
		[FieldIndex(4)]
		[FieldTypeInfo(((ushort)32837), 98, null)]
		[NameHash(((uint)2624690404))]
		public PlatformScalableBool EnableDenseProbes
		{
			// Like the other all-true fields, assigning a new PlatformScalableBool here replaces
			// every platform flag at once.
			get => _EnableDenseProbes;
			set => _EnableDenseProbes = value;
		}

		// 'EnablePresampledProbes' at offset 109
		[FieldIndex(7)]
		[FieldTypeInfo(((ushort)32837), 109, null)]
		[NameHash(((uint)2142730617))]
		public PlatformScalableBool EnablePresampledProbes
		{
			// Independent of the PresampledProbesApplication and PresampledProbesSource enums.
			// Those keep their values whether this is on or off.
			get => _EnablePresampledProbes;
			set => _EnablePresampledProbes = value;
		}

		// 'EnableWeightedDeferredGpuProbes' at offset 120
		[FieldIndex(15)]
		[FieldTypeInfo(((ushort)32837), 120, null)]
		[NameHash(((uint)2397636244))]
		public PlatformScalableBool EnableWeightedDeferredGpuProbes
		{
			get => _EnableWeightedDeferredGpuProbes;
			set => _EnableWeightedDeferredGpuProbes = value;
		}

		// 'EnableGiGridProbes' at offset 131
		[FieldIndex(5)]
		[FieldTypeInfo(((ushort)32837), 131, null)]
		[NameHash(((uint)4238342423))]
		public PlatformScalableBool EnableGiGridProbes
		{
			// Offset 131 is 32 + 9 × 11, the tenth PlatformScalableBool in layout order.
			get => _EnableGiGridProbes;
			set => _EnableGiGridProbes = value;
		}

		// 'EnablePerVertexGpuProbesInTransparentSimple' at offset 142
		[FieldIndex(14)]
		[FieldTypeInfo(((ushort)32837), 142, null)]
		[NameHash(((uint)1546151075))]
		public PlatformScalableBool EnablePerVertexGpuProbesInTransparentSimple
		{
			get => _EnablePerVertexGpuProbesInTransparentSimple;
			set => _EnablePerVertexGpuProbesInTransparentSimple = value;
		}

		// 'EnablePerVertexGpuProbesInTransparent' at offset 153
		[FieldIndex(13)]
		[FieldTypeInfo(((ushort)32837), 153, null)]
		[NameHash(((uint)3169409349))]
		public PlatformScalableBool EnablePerVertexGpuProbesInTransparent
		{
			get => _EnablePerVertexGpuProbesInTransparent;
			set => _EnablePerVertexGpuProbesInTransparent = value;
		}

		// 'UseVertexShaderDynamicReflections' at offset 164
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)32837), 164, null)]
		[NameHash(((uint)3718049425))]
		public PlatformScalableBool UseVertexShaderDynamicReflections
		{
			// Offset 164 makes this the thirteenth PlatformScalableBool, 32 + 12 × 11.
			get => _UseVertexShaderDynamicReflections;
			set => _UseVertexShaderDynamicReflections = value;
		}

		// 'EnablePrefetchedProbes' at offset 175
		[FieldIndex(6)]
		[FieldTypeInfo(((ushort)32837), 175, null)]
		[NameHash(((uint)3103814378))]
		public PlatformScalableBool EnablePrefetchedProbes
		{
			// The last of the six switches initialized all-true.
			get => _EnablePrefetchedProbes;
			set => _EnablePrefetchedProbes = value;
		}

		// 'EnablePerVertexGpuProbesInForwardOpaque' at offset 186
		[FieldIndex(10)]
		[FieldTypeInfo(((ushort)32837), 186, null)]
		[NameHash(((uint)2151563180))]
		public PlatformScalableBool EnablePerVertexGpuProbesInForwardOpaque
		{
			// The fifteenth and final PlatformScalableBool, at 186 = 32 + 14 × 11. It is the last
			// entry before the plain bool.
			get => _EnablePerVertexGpuProbesInForwardOpaque;
			set => _EnablePerVertexGpuProbesInForwardOpaque = value;
		}

		// 'LegacyCpuProbeDBSupport' at offset 197
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)33095), 197, null)]
		[NameHash(((uint)256371021))]
		public bool LegacyCpuProbeDBSupport
		{
			// Stored as given, with no link to AllowCpuProbes.
			get => _LegacyCpuProbeDBSupport;
			set => _LegacyCpuProbeDBSupport = value;
		}
	}
}
