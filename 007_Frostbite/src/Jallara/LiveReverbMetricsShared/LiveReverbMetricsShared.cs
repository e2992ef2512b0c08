/*
 * Defines the data-side types for live reverb metrics: entity data for impulse-response playback,
 * listeners, sources and override areas, a template that carries an impulse-response reference,
 * and a settings class whose raycast bands are lists of a small value struct. Every type is a
 * plain property bag in which each public property reads or writes one private field with no
 * checks, so the field initializers are the only rules these types impose. Attributes give each
 * property a field index, a name hash and type info, and the field indices do not follow
 * declaration order.
 */
using System.Collections.Generic;
using Jallara.Core;
using Jallara.AudioLegacy;
using Jallara.Reflection;
using Jallara.Entity;
using Jallara.Physics;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Physics;



namespace Jallara.LiveReverbMetricsShared {
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(0xc2a03c70)]
	[TypeGuid("d48fc84f-b0c4-8bf7-631a-d2c6bb983423")]
	[TypeSignature(0x07db2d2b)]
	[ArrayGuid("d48fc84f-b0c4-8bf7-631a-d2c6bb983424")]
	[ArraySignature(0x07db2d2b)]
	[ArrayName("LiveReverbMetricsIrEntityData[]")]
	public class LiveReverbMetricsIrEntityData : EntityData {
		/// <summary>
		/// References an asset whose type the FieldTypeInfo argument gives as ImpulseResponseAsset;
		/// it has no initializer, so it starts at the default value of PointerRef.
		/// </summary>
		private Sdk.Ebx.PointerRef _ImpulseResponse;
		/// <summary>
		/// Volume starts at 1.0 and Gain at -12.0, and the setters take any float, negative or NaN
		/// included.
		/// </summary>
		private float _Volume = 1.0f;
		private int _IrIndex = 0;
		private float _Gain = -12.0f;
		/// <summary>
		/// OverrideGain starts false and is stored apart from Gain; this class does not link the
		/// two.
		/// </summary>
		private bool _OverrideGain = false;
		/// <summary>
		/// No initializer, so it holds the enum's zero value until it is set.
		/// </summary>
		private global::Frostbite.Audio.FadeCurveType _FadeCurve;
		[FieldIndex(1), NameHash(0xb0fadc59), FieldTypeInfo(99, 32, typeof(global::Frostbite.AudioLegacy.ImpulseResponseAsset))]
		public Sdk.Ebx.PointerRef ImpulseResponse { get { return _ImpulseResponse; } set { _ImpulseResponse = value; } }
		[FieldIndex(6), NameHash(0x7ba00371), FieldTypeInfo(33035, 40, null)]
		public global::Frostbite.Audio.FadeCurveType FadeCurve { get { return _FadeCurve; } set { _FadeCurve = value; } }
		[FieldIndex(5), NameHash(0xf750f27b), FieldTypeInfo(33383, 44, null)]
		public float Volume { get { return _Volume; } set { _Volume = value; } }
		/// <summary>
		/// IrIndex starts at 0, and any int, negative values included, can be stored.
		/// </summary>
		[FieldIndex(2), NameHash(0x17f36ac8), FieldTypeInfo(33255, 48, null)]
		public int IrIndex { get { return _IrIndex; } set { _IrIndex = value; } }
		[FieldIndex(4), NameHash(0x91558cec), FieldTypeInfo(33383, 52, null)]
		public float Gain { get { return _Gain; } set { _Gain = value; } }
		[FieldIndex(3), NameHash(0xb0ad993f), FieldTypeInfo(33095, 56, null)]
		public bool OverrideGain { get { return _OverrideGain; } set { _OverrideGain = value; } }
	}

	/// <summary>
	/// Pairs the impulse-response reference with a separate HasImpulseResponse flag that defaults
	/// to false; setting ImpulseResponse does not change the flag, so the two values are set
	/// independently.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(0x0f84633e)]
	[TypeGuid("fae9b3b5-1eac-7846-0a13-421797bff396")]
	[TypeSignature(0x5ab2d0c2)]
	[ArrayGuid("fae9b3b5-1eac-7846-0a13-421797bff397")]
	[ArraySignature(0x5ab2d0c2)]
	[ArrayName("LiveReverbMetricsIrEntityDataTemplate[]")]
	public class LiveReverbMetricsIrEntityDataTemplate : global::Frostbite.Template.Template {
		private Sdk.Ebx.PointerRef _ImpulseResponse;
		private bool _HasImpulseResponse = false;
		[FieldIndex(0), NameHash(0xb0fadc59), FieldTypeInfo(99, 24, typeof(global::Frostbite.AudioLegacy.ImpulseResponseAsset))]
		public Sdk.Ebx.PointerRef ImpulseResponse { get { return _ImpulseResponse; } set { _ImpulseResponse = value; } }
		[FieldIndex(1), NameHash(0xba944d94), FieldTypeInfo(33095, 32, null)]
		public bool HasImpulseResponse { get { return _HasImpulseResponse; } set { _HasImpulseResponse = value; } }
	}

	/// <summary>
	/// Declares no fields, so listener entity data carries only what EntityData holds.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(0x64677e2d)]
	[TypeGuid("ff35a0ed-00a2-7018-61f1-6b780d42079a")]
	[TypeSignature(0x526c5008)]
	[ArrayGuid("ff35a0ed-00a2-7018-61f1-6b780d42079b")]
	[ArraySignature(0x526c5008)]
	[ArrayName("LiveReverbMetricsListenerEntityData[]")]
	public class LiveReverbMetricsListenerEntityData : EntityData {
	}

	/// <summary>
	/// A value struct for one band of raycasts; the property names refer to an elevation angle, a
	/// raycast count, a scatter width and a weight.
	/// </summary>
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(0xd4cebfd6)]
	[TypeGuid("0cbae6fe-db35-ed6a-1a13-4785df345227")]
	[TypeSignature(0x297635fb)]
	[ArrayGuid("0cbae6fe-db35-ed6a-1a13-4785df345228")]
	[ArraySignature(0x297635fb)]
	[ArrayName("LiveReverbMetricsRaycastLatitudeBand[]")]
	public struct LiveReverbMetricsRaycastLatitudeBand {
		/// <summary>
		/// Defaults are no scatter, elevation 0, one raycast and weight 1; RaycastsElevationAngle
		/// is an int, so fractional angles cannot be stored.
		/// </summary>
		private float _ScatterWidth = 0.0f;
		private int _RaycastsElevationAngle = 0;
		private int _NumberRaycasts = 1;
		private float _Weight = 1.0f;
		/// <summary>
		/// The empty constructor is what runs the field initializers for new
		/// LiveReverbMetricsRaycastLatitudeBand(); default(...) and zeroed array slots skip it and
		/// give NumberRaycasts 0 and Weight 0 instead of 1.
		/// </summary>
		public LiveReverbMetricsRaycastLatitudeBand() { }
		[FieldIndex(3), NameHash(0x82ebb8b1), FieldTypeInfo(33383, 0, null)]
		public float ScatterWidth { get { return _ScatterWidth; } set { _ScatterWidth = value; } }
		[FieldIndex(0), NameHash(0x214866d0), FieldTypeInfo(33255, 4, null)]
		public int RaycastsElevationAngle { get { return _RaycastsElevationAngle; } set { _RaycastsElevationAngle = value; } }
		[FieldIndex(1), NameHash(0x52ac4273), FieldTypeInfo(33255, 8, null)]
		public int NumberRaycasts { get { return _NumberRaycasts; } set { _NumberRaycasts = value; } }
		[FieldIndex(2), NameHash(0x0906c43a), FieldTypeInfo(33383, 12, null)]
		public float Weight { get { return _Weight; } set { _Weight = value; } }
	}

	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(96)]
	[NameHash(0x34bf38b9)]
	[TypeGuid("8181c3c4-8bd3-33bc-25dc-029647788bae")]
	[TypeSignature(0x315b04bb)]
	[ArrayGuid("8181c3c4-8bd3-33bc-25dc-029647788baf")]
	[ArraySignature(0x315b04bb)]
	[ArrayName("LiveReverbMetricsSettings[]")]
	public class LiveReverbMetricsSettings : SystemSettings {
		/// <summary>
		/// Both band lists and the collision-category list start empty rather than null, but their
		/// setters accept any value, null included.
		/// </summary>
		private System.Collections.Generic.List<LiveReverbMetricsRaycastLatitudeBand> _ListenerRaycastBands = new List<LiveReverbMetricsRaycastLatitudeBand>();
		private System.Collections.Generic.List<PhysicsCollisionCategory> _PhysicsCollisionCategories = new List<PhysicsCollisionCategory>();
		/// <summary>
		/// Source bands are held in their own list, apart from the listener bands, and default to
		/// empty.
		/// </summary>
		private System.Collections.Generic.List<LiveReverbMetricsRaycastLatitudeBand> _SourceRaycastBands = new List<LiveReverbMetricsRaycastLatitudeBand>();
		/// <summary>
		/// Obstruction attack and release speeds both default to 1.0 and are set independently.
		/// </summary>
		private float _ObstructionReleaseSpeed = 1.0f;
		/// <summary>
		/// Distance defaults are 5.0 for a nearby source and 10.0 for an outer neighbour, and no
		/// check ties the two together.
		/// </summary>
		private float _MaxDistanceForNearbySource = 5.0f;
		private float _ObstructionAttackSpeed = 1.0f;
		/// <summary>
		/// With the defaults, a per-frame cap of 32 raycasts divided by 4 raycasts per query gives
		/// 8 full queries' worth per frame; neither int is range-checked here.
		/// </summary>
		private int _RaycastsPerQuery = 4;
		private float _SourceAttenuation = 100.0f;
		/// <summary>
		/// RaycastRadius and ListenerRaycastRadius both default to 30.0 but are separate fields, so
		/// changing one leaves the other alone.
		/// </summary>
		private float _RaycastRadius = 30.0f;
		/// <summary>
		/// Source update defaults are an offset distance of 0.5 and a maximum of 10.0 between
		/// updates.
		/// </summary>
		private float _SourceUpdateOffsetDistance = 0.5f;
		private int _MaxRaycastsPerFrame = 32;
		/// <summary>
		/// ObstructionLeniency defaults to 0.5, and any float can be stored.
		/// </summary>
		private float _ObstructionLeniency = 0.5f;
		private float _ListenerRaycastRadius = 30.0f;
		private float _MaxOuterNeighborDistance = 10.0f;
		private float _MaxTimeBetweenSourceUpdates = 10.0f;
		/// <summary>
		/// Enabled and UseSourceRadiusForListenerMetrics start true, while SourcesUseListenerSetup
		/// starts false.
		/// </summary>
		private bool _Enabled = true;
		private bool _SourcesUseListenerSetup = false;
		private bool _UseSourceRadiusForListenerMetrics = true;
		/// <summary>
		/// The list properties come first in declaration order but carry field indices 2, 14 and 4,
		/// so the attributes, not the declaration order, give the field indices.
		/// </summary>
		[FieldIndex(2), NameHash(0xf220bd56), FieldTypeInfo(137, 32, null)]
		public System.Collections.Generic.List<LiveReverbMetricsRaycastLatitudeBand> ListenerRaycastBands { get { return _ListenerRaycastBands; } set { _ListenerRaycastBands = value; } }
		[FieldIndex(14), NameHash(0x3f624edc), FieldTypeInfo(137, 40, null)]
		public System.Collections.Generic.List<PhysicsCollisionCategory> PhysicsCollisionCategories { get { return _PhysicsCollisionCategories; } set { _PhysicsCollisionCategories = value; } }
		[FieldIndex(4), NameHash(0x4dd8d3ea), FieldTypeInfo(137, 48, null)]
		public System.Collections.Generic.List<LiveReverbMetricsRaycastLatitudeBand> SourceRaycastBands { get { return _SourceRaycastBands; } set { _SourceRaycastBands = value; } }
		[FieldIndex(18), NameHash(0x1e5cdc45), FieldTypeInfo(33383, 56, null)]
		public float ObstructionReleaseSpeed { get { return _ObstructionReleaseSpeed; } set { _ObstructionReleaseSpeed = value; } }
		[FieldIndex(13), NameHash(0xe7bf085a), FieldTypeInfo(33383, 60, null)]
		public float MaxDistanceForNearbySource { get { return _MaxDistanceForNearbySource; } set { _MaxDistanceForNearbySource = value; } }
		[FieldIndex(17), NameHash(0xd823cc07), FieldTypeInfo(33383, 64, null)]
		public float ObstructionAttackSpeed { get { return _ObstructionAttackSpeed; } set { _ObstructionAttackSpeed = value; } }
		[FieldIndex(12), NameHash(0xda55e337), FieldTypeInfo(33255, 68, null)]
		public int RaycastsPerQuery { get { return _RaycastsPerQuery; } set { _RaycastsPerQuery = value; } }
		[FieldIndex(10), NameHash(0xbdabb71f), FieldTypeInfo(33383, 72, null)]
		public float SourceAttenuation { get { return _SourceAttenuation; } set { _SourceAttenuation = value; } }
		[FieldIndex(5), NameHash(0x8a0b5b3d), FieldTypeInfo(33383, 76, null)]
		public float RaycastRadius { get { return _RaycastRadius; } set { _RaycastRadius = value; } }
		[FieldIndex(9), NameHash(0xfd1f79bb), FieldTypeInfo(33383, 80, null)]
		public float SourceUpdateOffsetDistance { get { return _SourceUpdateOffsetDistance; } set { _SourceUpdateOffsetDistance = value; } }
		[FieldIndex(8), NameHash(0x3a52ed0b), FieldTypeInfo(33255, 84, null)]
		public int MaxRaycastsPerFrame { get { return _MaxRaycastsPerFrame; } set { _MaxRaycastsPerFrame = value; } }
		[FieldIndex(16), NameHash(0x3f7bfb25), FieldTypeInfo(33383, 88, null)]
		public float ObstructionLeniency { get { return _ObstructionLeniency; } set { _ObstructionLeniency = value; } }
		[FieldIndex(6), NameHash(0xac165837), FieldTypeInfo(33383, 92, null)]
		public float ListenerRaycastRadius { get { return _ListenerRaycastRadius; } set { _ListenerRaycastRadius = value; } }
		[FieldIndex(15), NameHash(0xa813c447), FieldTypeInfo(33383, 96, null)]
		public float MaxOuterNeighborDistance { get { return _MaxOuterNeighborDistance; } set { _MaxOuterNeighborDistance = value; } }
		[FieldIndex(11), NameHash(0xaf1b6861), FieldTypeInfo(33383, 100, null)]
		public float MaxTimeBetweenSourceUpdates { get { return _MaxTimeBetweenSourceUpdates; } set { _MaxTimeBetweenSourceUpdates = value; } }
		[FieldIndex(1), NameHash(0xade0d085), FieldTypeInfo(33095, 104, null)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		[FieldIndex(3), NameHash(0x0dfda395), FieldTypeInfo(33095, 105, null)]
		public bool SourcesUseListenerSetup { get { return _SourcesUseListenerSetup; } set { _SourcesUseListenerSetup = value; } }
		[FieldIndex(7), NameHash(0x26cefb8f), FieldTypeInfo(33095, 106, null)]
		public bool UseSourceRadiusForListenerMetrics { get { return _UseSourceRadiusForListenerMetrics; } set { _UseSourceRadiusForListenerMetrics = value; } }
	}

	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(224)]
	[NameHash(0xec2dc3f6)]
	[TypeGuid("7cd7360d-cc69-9f06-4c57-4742cdbd95ff")]
	[TypeSignature(0x6251f616)]
	[ArrayGuid("7cd7360d-cc69-9f06-4c57-4742cdbd9500")]
	[ArraySignature(0x6251f616)]
	[ArrayName("LiveReverbMetricsSourceEntityData[]")]
	public class LiveReverbMetricsSourceEntityData : EntityData {
		/// <summary>
		/// Starts as a newly constructed LinearTransform, so its initial value depends on that
		/// type's constructor and not on a setting here.
		/// </summary>
		private global::Frostbite.Reflection.LinearTransform _Position = new global::Frostbite.Reflection.LinearTransform();
		[FieldIndex(1), NameHash(0xdb817ad1), FieldTypeInfo(32837, 32, null)]
		public global::Frostbite.Reflection.LinearTransform Position { get { return _Position; } set { _Position = value; } }
	}

	/// <summary>
	/// Declares no fields, so it carries only what SpatialEntityData holds.
	/// </summary>
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(224)]
	[NameHash(0x36605cbc)]
	[TypeGuid("ff34650f-fab0-1865-4c8b-5cb7266bbd1b")]
	[TypeSignature(0x98d8e605)]
	[ArrayGuid("ff34650f-fab0-1865-4c8b-5cb7266bbd1c")]
	[ArraySignature(0x98d8e605)]
	[ArrayName("LiveReverbMetricsSourceSpatialEntityData[]")]
	public class LiveReverbMetricsSourceSpatialEntityData : SpatialEntityData {
	}

	/// <summary>
	/// Bounds come in min/max pairs for openness, wetness and size, with every minimum defaulting
	/// to 0 and every maximum to 1, and FalloffDistance defaults to 1.0.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(0x6af99bfd)]
	[TypeGuid("b4a5b436-a1ef-000f-21e6-5b5d5548e229")]
	[TypeSignature(0x6b265d2b)]
	[ArrayGuid("b4a5b436-a1ef-000f-21e6-5b5d5548e22a")]
	[ArraySignature(0x6b265d2b)]
	[ArrayName("ReverbMetricsOverrideAreaEntityData[]")]
	public class ReverbMetricsOverrideAreaEntityData : EntityData {
		/// <summary>
		/// The setters do not check that each minimum stays at or below its maximum, so a pair such
		/// as MinSize 0.8 with MaxSize 0.2 is stored exactly as given.
		/// </summary>
		private float _MaxOpenness = 1.0f;
		private float _FalloffDistance = 1.0f;
		private float _MinOpenness = 0.0f;
		private float _MinWetness = 0.0f;
		private float _MinSize = 0.0f;
		private float _MaxSize = 1.0f;
		private float _MaxWetness = 1.0f;
		[FieldIndex(7), NameHash(0x77e977d9), FieldTypeInfo(33383, 32, null)]
		public float MaxOpenness { get { return _MaxOpenness; } set { _MaxOpenness = value; } }
		[FieldIndex(1), NameHash(0xdf3f1ccc), FieldTypeInfo(33383, 36, null)]
		public float FalloffDistance { get { return _FalloffDistance; } set { _FalloffDistance = value; } }
		[FieldIndex(6), NameHash(0xf19c6abf), FieldTypeInfo(33383, 40, null)]
		public float MinOpenness { get { return _MinOpenness; } set { _MinOpenness = value; } }
		[FieldIndex(4), NameHash(0x26390f33), FieldTypeInfo(33383, 44, null)]
		public float MinWetness { get { return _MinWetness; } set { _MinWetness = value; } }
		[FieldIndex(2), NameHash(0xe92fc5b8), FieldTypeInfo(33383, 48, null)]
		public float MinSize { get { return _MinSize; } set { _MinSize = value; } }
		[FieldIndex(3), NameHash(0xff8d7e2b), FieldTypeInfo(33383, 52, null)]
		public float MaxSize { get { return _MaxSize; } set { _MaxSize = value; } }
		[FieldIndex(5), NameHash(0xbcb53822), FieldTypeInfo(33383, 56, null)]
		public float MaxWetness { get { return _MaxWetness; } set { _MaxWetness = value; } }
	}
}
