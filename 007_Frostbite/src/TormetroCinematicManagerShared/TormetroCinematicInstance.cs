/*
 * Extends Frostbite.CinematicManagerShared.CinematicInstance with twenty settings. These are a
 * list of FCPlayerIndexTimelinePair entries, default stadium, time-of-day, weather and team
 * selections, a render context, length and scaling values, and a set of flags. Every property is a
 * pass-through over a private field, with no validation and no link between fields. Most numeric
 * defaults are -1, while the scaling multiplier starts at 0.5 and two flags start true. FieldIndex
 * values 0x2C to 0x3F each appear once, in an order unlike the declaration order, which follows
 * the second FieldTypeInfo argument.
 */
#region EBX imports

using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCinematicManagerShared
{
	[Sdk.Reflection.TypeInfo(0x63, 8, 0xF8)]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.NameHash(0x59360A8F)]
	[Sdk.Reflection.TypeGuid("62e68cb9-596b-c13a-da28-cfdb0d20dab9")]
	[Sdk.Reflection.TypeSignature(0xD0D860FB)]
	[Sdk.Reflection.ArrayGuid("62e68cb9-596b-c13a-da28-cfdb0d20daba")]
	[Sdk.Reflection.ArraySignature(0xD0D860FB)]
	[Sdk.Reflection.ArrayName("TormetroCinematicInstance[]")]
	public class TormetroCinematicInstance :  Frostbite.CinematicManagerShared.CinematicInstance
	{
		#region Properties
		/// <summary>
		/// The getter returns the instance's own list object rather than a copy, so adding or
		/// removing entries through it changes this instance. The setter replaces the reference
		/// outright and accepts null, after which the getter returns null.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x3C)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 0xB8, null)]
		[Sdk.Reflection.NameHash(0xA9809C5E)]
		public System.Collections.Generic.List<Frostbite.TormetroCinematicManagerShared.FCPlayerIndexTimelinePair> TimelinePlayerIndexMap {
			get { return (System.Collections.Generic.List<Frostbite.TormetroCinematicManagerShared.FCPlayerIndexTimelinePair>)_TimelinePlayerIndexMap; }
			set { _TimelinePlayerIndexMap = value;  }
		}
		
		/// <summary>
		/// The default-selection integers all start at -1 and accept any value. Nothing here checks
		/// DefaultHomeTeamId against DefaultAwayTeamId or DefaultStadiumSlot against
		/// DefaultStadiumId.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x2D)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0xC0, null)]
		[Sdk.Reflection.NameHash(0x6C4E3B6C)]
		public Int32 DefaultStadiumSlot {
			get { return (Int32)_DefaultStadiumSlot; }
			set { _DefaultStadiumSlot = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x2E)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0xC4, null)]
		[Sdk.Reflection.NameHash(0xB9B168EC)]
		public Int32 DefaultTimeOfDaySelection {
			get { return (Int32)_DefaultTimeOfDaySelection; }
			set { _DefaultTimeOfDaySelection = value;  }
		}
		
		/// <summary>
		/// Any float, including a negative one, is stored here. The initial value is -1, so a
		/// reader cannot tell an unset length from one explicitly set to -1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x38)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0xC8, null)]
		[Sdk.Reflection.NameHash(0xF69C0226)]
		public Single CinematicEstimatedLength {
			get { return (Single)_CinematicEstimatedLength; }
			set { _CinematicEstimatedLength = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x2C)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0xCC, null)]
		[Sdk.Reflection.NameHash(0xAAECAA4E)]
		public Int32 DefaultStadiumId {
			get { return (Int32)_DefaultStadiumId; }
			set { _DefaultStadiumId = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x31)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0xD0, null)]
		[Sdk.Reflection.NameHash(0x9DA94BC7)]
		public Int32 DefaultHomeTeamId {
			get { return (Int32)_DefaultHomeTeamId; }
			set { _DefaultHomeTeamId = value;  }
		}
		
		/// <summary>
		/// DefaultDynamicTimeOfDay is a float kept alongside the integer DefaultTimeOfDaySelection.
		/// The two are stored separately, and neither setter updates the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x2F)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0xD4, null)]
		[Sdk.Reflection.NameHash(0x478BDEE7)]
		public Single DefaultDynamicTimeOfDay {
			get { return (Single)_DefaultDynamicTimeOfDay; }
			set { _DefaultDynamicTimeOfDay = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x32)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0xD8, null)]
		[Sdk.Reflection.NameHash(0xF5BE3BC8)]
		public Int32 DefaultAwayTeamId {
			get { return (Int32)_DefaultAwayTeamId; }
			set { _DefaultAwayTeamId = value;  }
		}
		
		/// <summary>
		/// The setter stores any FCCinematicRenderContext value without checking it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x3A)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 0xDC, null)]
		[Sdk.Reflection.NameHash(0xC892B343)]
		public Frostbite.TormetroCinematicManagerShared.FCCinematicRenderContext CinematicRenderContext {
			get { return (Frostbite.TormetroCinematicManagerShared.FCCinematicRenderContext)_CinematicRenderContext; }
			set { _CinematicRenderContext = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x30)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0xE0, null)]
		[Sdk.Reflection.NameHash(0xE6A74BD5)]
		public Int32 DefaultStadiumWeatherSelection {
			get { return (Int32)_DefaultStadiumWeatherSelection; }
			set { _DefaultStadiumWeatherSelection = value;  }
		}
		
		/// <summary>
		/// CinematicScalingMultiplier keeps its value whatever EnableCinematicScalingMultiplier
		/// holds. With the defaults, the multiplier is 0.5 while the flag is false, and setting the
		/// flag does not reset or recompute the multiplier.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x37)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 0xE4, null)]
		[Sdk.Reflection.NameHash(0xA0E9A103)]
		public Single CinematicScalingMultiplier {
			get { return (Single)_CinematicScalingMultiplier; }
			set { _CinematicScalingMultiplier = value;  }
		}
		
		/// <summary>
		/// FullSuspendBCEngineWhileRunning and IsIncludedInPKGBuildSBA are the only flags that
		/// start true; every other boolean in this class starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x3E)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xE8, null)]
		[Sdk.Reflection.NameHash(0x676AE3B2)]
		public System.Boolean FullSuspendBCEngineWhileRunning {
			get { return (System.Boolean)_FullSuspendBCEngineWhileRunning; }
			set { _FullSuspendBCEngineWhileRunning = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x3D)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xE9, null)]
		[Sdk.Reflection.NameHash(0x87615A26)]
		public System.Boolean DisablePauseMenuRequestsInCinematic {
			get { return (System.Boolean)_DisablePauseMenuRequestsInCinematic; }
			set { _DisablePauseMenuRequestsInCinematic = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x3F)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xEA, null)]
		[Sdk.Reflection.NameHash(0xC006283E)]
		public System.Boolean IgnoreSkipToNextShot {
			get { return (System.Boolean)_IgnoreSkipToNextShot; }
			set { _IgnoreSkipToNextShot = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x39)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xEB, null)]
		[Sdk.Reflection.NameHash(0x1E834A4A)]
		public System.Boolean IsIncludedInPKGBuildSBA {
			get { return (System.Boolean)_IsIncludedInPKGBuildSBA; }
			set { _IsIncludedInPKGBuildSBA = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x36)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xEC, null)]
		[Sdk.Reflection.NameHash(0x9BCD3F4A)]
		public System.Boolean EnableCinematicScalingMultiplier {
			get { return (System.Boolean)_EnableCinematicScalingMultiplier; }
			set { _EnableCinematicScalingMultiplier = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x35)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xED, null)]
		[Sdk.Reflection.NameHash(0xC3C40EC6)]
		public System.Boolean AllowSmoke {
			get { return (System.Boolean)_AllowSmoke; }
			set { _AllowSmoke = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x34)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xEE, null)]
		[Sdk.Reflection.NameHash(0xE7440ABE)]
		public System.Boolean IsEmptyStadium {
			get { return (System.Boolean)_IsEmptyStadium; }
			set { _IsEmptyStadium = value;  }
		}
		
		/// <summary>
		/// The flags are independent booleans. For example, DisableMainRenderDuringLightingPrep and
		/// Is30FPSLODgrp can be set in any combination, and no setter changes another field.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0x3B)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xEF, null)]
		[Sdk.Reflection.NameHash(0x2ED25C86)]
		public System.Boolean DisableMainRenderDuringLightingPrep {
			get { return (System.Boolean)_DisableMainRenderDuringLightingPrep; }
			set { _DisableMainRenderDuringLightingPrep = value;  }
		}
		
		[Sdk.Reflection.FieldIndex(0x33)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 0xF0, null)]
		[Sdk.Reflection.NameHash(0xE9FD68A6)]
		public System.Boolean Is30FPSLODgrp {
			get { return (System.Boolean)_Is30FPSLODgrp; }
			set { _Is30FPSLODgrp = value;  }
		}
		#endregion Properties

		#region Fields
		/// <summary>
		/// Field initialisers run for each new instance, so every instance gets its own empty list
		/// rather than sharing one.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.TormetroCinematicManagerShared.FCPlayerIndexTimelinePair> _TimelinePlayerIndexMap = new System.Collections.Generic.List<Frostbite.TormetroCinematicManagerShared.FCPlayerIndexTimelinePair>();
		private System.Int32 _DefaultStadiumSlot = -1;
		private System.Int32 _DefaultTimeOfDaySelection = -1;
		/// <summary>
		/// The Int32 literal -1 is implicitly converted to the float -1f for this field.
		/// </summary>
		private System.Single _CinematicEstimatedLength = -1;
		private System.Int32 _DefaultStadiumId = -1;
		private System.Int32 _DefaultHomeTeamId = -1;
		private System.Single _DefaultDynamicTimeOfDay = -1f;
		private System.Int32 _DefaultAwayTeamId = -1;
		/// <summary>
		/// The render context starts at the FCCinematicRenderContext_Default member, set by this
		/// initialiser.
		/// </summary>
		private Frostbite.TormetroCinematicManagerShared.FCCinematicRenderContext _CinematicRenderContext = Frostbite.TormetroCinematicManagerShared.FCCinematicRenderContext.FCCinematicRenderContext_Default;
		private System.Int32 _DefaultStadiumWeatherSelection = -1;
		private System.Single _CinematicScalingMultiplier = 0.5f;
		private System.Boolean _DisablePauseMenuRequestsInCinematic = false;
		private System.Boolean _FullSuspendBCEngineWhileRunning = true;
		private System.Boolean _IgnoreSkipToNextShot = false;
		private System.Boolean _IsIncludedInPKGBuildSBA = true;
		private System.Boolean _EnableCinematicScalingMultiplier = false;
		private System.Boolean _AllowSmoke = false;
		private System.Boolean _IsEmptyStadium = false;
		private System.Boolean _DisableMainRenderDuringLightingPrep = false;
		private System.Boolean _Is30FPSLODgrp = false;
		#endregion
	}
}
