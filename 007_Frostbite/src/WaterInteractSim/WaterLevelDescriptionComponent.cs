/*
 * Collects per-level water settings on a LevelDescriptionComponent: six PlatformScalableInt limits
 * plus an Enabled flag and an Override flag. Each limit's field initializer sets one value per
 * platform, so every new instance starts with those defaults. The properties only read and write
 * the fields and check nothing, so later assignments can break the relations that the defaults
 * keep.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(99, 8, 296), TypeInternalFlags(224), NameHash(2504538240), TypeGuid("1f2ffd8f-14ee-0a2c-c3a4-6f5055ec3c65"), TypeSignature(4026221824), ArrayGuid("1f2ffd8f-14ee-0a2c-c3a4-6f5055ec3c66"), ArraySignature(4026221824), ArrayName("WaterLevelDescriptionComponent[]")]
	public class WaterLevelDescriptionComponent : LevelDescriptionComponent {
	    /// <summary>
	    /// Every platform gets 32, which stays at or below the smallest per-platform maximum
	    /// resolution of 64 set below.
	    /// </summary>
	    PlatformScalableInt _MinAmbientSimulationResolution = new PlatformScalableInt() { Android = 32, Default = 32, Ios = 32, Linux = 32, Nx = 32, Osx = 32, Ps4 = 32, Ps5 = 32, Sprout = 32, Xb1 = 32, Xbsx = 32  };
	    /// <summary>
	    /// Together with the width of 256 below, the default grid is 256 by 128, or 32768 cells, on
	    /// every platform.
	    /// </summary>
	    PlatformScalableInt _RenderGridHeight = new PlatformScalableInt() { Android = 128, Default = 128, Ios = 128, Linux = 128, Nx = 128, Osx = 128, Ps4 = 128, Ps5 = 128, Sprout = 128, Xb1 = 128, Xbsx = 128  };
	    /// <summary>
	    /// The value is 1 on Android, Ios, Nx, Osx and Sprout, and 2 on Default, Linux, Ps4, Ps5,
	    /// Xb1 and Xbsx.
	    /// </summary>
	    PlatformScalableInt _MaxVisibleWaterSurfaceCount = new PlatformScalableInt() { Android = 1, Default = 2, Ios = 1, Linux = 2, Nx = 1, Osx = 1, Ps4 = 2, Ps5 = 2, Sprout = 1, Xb1 = 2, Xbsx = 2  };
	    /// <summary>
	    /// Uses the same platform split as the surface count: 64 where that count is 1 and 128
	    /// where it is 2. Against the minimum of 32, the resolution range therefore spans a factor
	    /// of 2 or 4.
	    /// </summary>
	    PlatformScalableInt _MaxAmbientSimulationResolution = new PlatformScalableInt() { Android = 64, Default = 128, Ios = 64, Linux = 128, Nx = 64, Osx = 64, Ps4 = 128, Ps5 = 128, Sprout = 64, Xb1 = 128, Xbsx = 128  };
	    /// <summary>
	    /// The value is 4 on every platform, unlike the split limits around it.
	    /// </summary>
	    PlatformScalableInt _MaxSimulationCount = new PlatformScalableInt() { Android = 4, Default = 4, Ios = 4, Linux = 4, Nx = 4, Osx = 4, Ps4 = 4, Ps5 = 4, Sprout = 4, Xb1 = 4, Xbsx = 4  };
	    PlatformScalableInt _RenderGridWidth = new PlatformScalableInt() { Android = 256, Default = 256, Ios = 256, Linux = 256, Nx = 256, Osx = 256, Ps4 = 256, Ps5 = 256, Sprout = 256, Xb1 = 256, Xbsx = 256  };
	    /// <summary>
	    /// Enabled defaults to true and Override to false; they are the only settings here that are
	    /// not per-platform.
	    /// </summary>
	    bool _Enabled = true;
	    bool _Override;
		
	#region -- Properties --
		
		[FieldIndex(6), FieldTypeInfo(32837, 24), NameHash(1951715552)]
		public PlatformScalableInt MinAmbientSimulationResolution { get { return _MinAmbientSimulationResolution; } set { _MinAmbientSimulationResolution = value; } }
		
		[FieldIndex(5), FieldTypeInfo(32837, 68), NameHash(3347030425)]
		public PlatformScalableInt RenderGridHeight { get { return _RenderGridHeight; } set { _RenderGridHeight = value; } }
		
		[FieldIndex(3), FieldTypeInfo(32837, 112), NameHash(370776762)]
		public PlatformScalableInt MaxVisibleWaterSurfaceCount { get { return _MaxVisibleWaterSurfaceCount; } set { _MaxVisibleWaterSurfaceCount = value; } }
		
		[FieldIndex(7), FieldTypeInfo(32837, 156), NameHash(1785248037)]
		public PlatformScalableInt MaxAmbientSimulationResolution { get { return _MaxAmbientSimulationResolution; } set { _MaxAmbientSimulationResolution = value; } }
		
		[FieldIndex(2), FieldTypeInfo(32837, 200), NameHash(1345762200)]
		public PlatformScalableInt MaxSimulationCount { get { return _MaxSimulationCount; } set { _MaxSimulationCount = value; } }
		
		[FieldIndex(4), FieldTypeInfo(32837, 244), NameHash(1632258295)]
		public PlatformScalableInt RenderGridWidth { get { return _RenderGridWidth; } set { _RenderGridWidth = value; } }
		
		[FieldIndex(0), FieldTypeInfo(33095, 288), NameHash(2917191813)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		
		[FieldIndex(1), FieldTypeInfo(33095, 289), NameHash(3507790234)]
		public bool Override { get { return _Override; } set { _Override = value; } }
	#endregion
	}
}
