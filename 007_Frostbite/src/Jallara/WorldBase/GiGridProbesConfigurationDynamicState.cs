/*
 * Holds one settings record for grid probes, where each setting carries a separate value per
 * quality tier (Low, Medium, High, Ultra). The twelve float settings and two bool settings sit in
 * private fields behind plain get/set properties. Reflection attributes from the imported
 * namespaces describe each property; no code in the struct reads them. Only the explicit
 * parameterless constructor gives non-zero defaults, so an instance's starting values depend on
 * how it is created. FieldFlagChanged0 is stored next to the settings, but no setter updates it.
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    /// <summary>
    /// These attribute arguments are fixed literals; nothing in the struct computes or checks them,
    /// so adding, removing or reordering fields leaves them exactly as written.
    /// </summary>
    [TypeInfo(32837, 4, 204), TypeGuid("0e0323bd-ddb0-5cee-b80b-649156204a45"), TypeSignature(706553364), ArrayGuid("0e0323bd-ddb0-5cee-b80b-649156204a46"), ArraySignature(706553364), ArrayName("GiGridProbesConfigurationDynamicState[]")]
    [TypeInternalFlags(32), NameHash(4266287583)]
    public struct GiGridProbesConfigurationDynamicState {
        /// <summary>
        /// Declaration order does not follow FieldIndex: this field's property is index 9 while
        /// DistanceOffsetAlongNormal below is index 0. Code that enumerates members by index must
        /// go by the attribute, not by the order of these declarations.
        /// </summary>
        private global::Frostbite.Core.QualityScalableFloat _GiGridIntermediateDynamicUpdateBufferSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _DistanceOffsetAlongNormal;
        private global::Frostbite.Core.QualityScalableFloat _GiGridVirtualProbesBufferSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _GiGridProbesBrickMetadataAtlasSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _GiGridProbesLeafsAtlasSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _GiGridStitchingProbesBufferSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _GridDefaultBlendDistanceFactor;
        private global::Frostbite.Core.QualityScalableFloat _GiGridProbesUploadLeafsPoolSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _GiGridProbesMappingsBufferSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _LodDitherSoftness;
        private global::Frostbite.Core.QualityScalableFloat _GiGridProbesNodesAtlasSizeMb;
        private global::Frostbite.Core.QualityScalableFloat _GiGridProbesIntermediateBrickBufferSizeMb;
        /// <summary>
        /// This flag field is a ushort, where the smaller state structs here use a byte. The
        /// constructor clears it, and its property stores whatever it is given. No other setter
        /// touches it, so changing a setting through its property leaves this value as it was.
        /// </summary>
        private ushort _FieldFlagChanged0;
        /// <summary>
        /// The first of two quality-tiered bool settings. It gets an explicit all-true default in
        /// the constructor, unlike the override below.
        /// </summary>
        private global::Frostbite.Core.QualityScalableBool _LodDitherTransitionEnabled;
        /// <summary>
        /// This override setting is left to its type's own parameterless construction in the
        /// constructor, with no tier values set here.
        /// </summary>
        private global::Frostbite.Core.QualityScalableBool _LodDitherTransitionEnabledOverride;

        /// <summary>
        /// Each setting property passes straight through to its field, with no range check or
        /// clamping. A value such as -1f or any negative size is stored exactly as assigned.
        /// </summary>
        [FieldIndex(9),        FieldTypeInfo(32837, 0), NameHash(4240465460)] public global::Frostbite.Core.QualityScalableFloat GiGridIntermediateDynamicUpdateBufferSizeMb { get { return _GiGridIntermediateDynamicUpdateBufferSizeMb; } set { _GiGridIntermediateDynamicUpdateBufferSizeMb = value; } }
        [FieldIndex(0),        FieldTypeInfo(32837, 16), NameHash(788395679)] public global::Frostbite.Core.QualityScalableFloat DistanceOffsetAlongNormal { get { return _DistanceOffsetAlongNormal; } set { _DistanceOffsetAlongNormal = value; } }
        [FieldIndex(12),        FieldTypeInfo(32837, 32), NameHash(1370916141)] public global::Frostbite.Core.QualityScalableFloat GiGridVirtualProbesBufferSizeMb { get { return _GiGridVirtualProbesBufferSizeMb; } set { _GiGridVirtualProbesBufferSizeMb = value; } }
        [FieldIndex(6),        FieldTypeInfo(32837, 48), NameHash(3501501709)] public global::Frostbite.Core.QualityScalableFloat GiGridProbesBrickMetadataAtlasSizeMb { get { return _GiGridProbesBrickMetadataAtlasSizeMb; } set { _GiGridProbesBrickMetadataAtlasSizeMb = value; } }
        [FieldIndex(7),        FieldTypeInfo(32837, 64), NameHash(3008317189)] public global::Frostbite.Core.QualityScalableFloat GiGridProbesLeafsAtlasSizeMb { get { return _GiGridProbesLeafsAtlasSizeMb; } set { _GiGridProbesLeafsAtlasSizeMb = value; } }
        [FieldIndex(13),        FieldTypeInfo(32837, 80), NameHash(45670299)] public global::Frostbite.Core.QualityScalableFloat GiGridStitchingProbesBufferSizeMb { get { return _GiGridStitchingProbesBufferSizeMb; } set { _GiGridStitchingProbesBufferSizeMb = value; } }
        [FieldIndex(4),        FieldTypeInfo(32837, 96), NameHash(556786502)] public global::Frostbite.Core.QualityScalableFloat GridDefaultBlendDistanceFactor { get { return _GridDefaultBlendDistanceFactor; } set { _GridDefaultBlendDistanceFactor = value; } }
        [FieldIndex(11),        FieldTypeInfo(32837, 112), NameHash(317310704)] public global::Frostbite.Core.QualityScalableFloat GiGridProbesUploadLeafsPoolSizeMb { get { return _GiGridProbesUploadLeafsPoolSizeMb; } set { _GiGridProbesUploadLeafsPoolSizeMb = value; } }
        [FieldIndex(10),        FieldTypeInfo(32837, 128), NameHash(73939690)] public global::Frostbite.Core.QualityScalableFloat GiGridProbesMappingsBufferSizeMb { get { return _GiGridProbesMappingsBufferSizeMb; } set { _GiGridProbesMappingsBufferSizeMb = value; } }
        [FieldIndex(3),        FieldTypeInfo(32837, 144), NameHash(3301512096)] public global::Frostbite.Core.QualityScalableFloat LodDitherSoftness { get { return _LodDitherSoftness; } set { _LodDitherSoftness = value; } }
        [FieldIndex(5),        FieldTypeInfo(32837, 160), NameHash(2869787448)] public global::Frostbite.Core.QualityScalableFloat GiGridProbesNodesAtlasSizeMb { get { return _GiGridProbesNodesAtlasSizeMb; } set { _GiGridProbesNodesAtlasSizeMb = value; } }
        [FieldIndex(8),        FieldTypeInfo(32837, 176), NameHash(1131537038)] public global::Frostbite.Core.QualityScalableFloat GiGridProbesIntermediateBrickBufferSizeMb { get { return _GiGridProbesIntermediateBrickBufferSizeMb; } set { _GiGridProbesIntermediateBrickBufferSizeMb = value; } }
        /// <summary>
        /// The flag is the highest FieldIndex (14), though it is declared between the float and
        /// bool settings.
        /// </summary>
        [FieldIndex(14),        FieldTypeInfo(33223, 192), NameHash(20281195)] public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        /// <summary>
        /// Index 1 here and index 2 on the override place the bool settings right after
        /// DistanceOffsetAlongNormal in index order, far from their declaration position.
        /// </summary>
        [FieldIndex(1),        FieldTypeInfo(32837, 194), NameHash(3859633445)] public global::Frostbite.Core.QualityScalableBool LodDitherTransitionEnabled { get { return _LodDitherTransitionEnabled; } set { _LodDitherTransitionEnabled = value; } }
        [FieldIndex(2),        FieldTypeInfo(32837, 198), NameHash(4207444789)] public global::Frostbite.Core.QualityScalableBool LodDitherTransitionEnabledOverride { get { return _LodDitherTransitionEnabledOverride; } set { _LodDitherTransitionEnabledOverride = value; } }

        /// <summary>
        /// An explicit parameterless struct constructor runs only for new
        /// GiGridProbesConfigurationDynamicState(). default(...), array elements and uninitialised
        /// struct fields of other types skip it and get zero-initialised fields instead, so those
        /// copies do not carry the -1f or true defaults set below.
        /// </summary>
        public GiGridProbesConfigurationDynamicState() {
            // The field assignments are independent of each other, so their order here does not
            // affect the result.
            _FieldFlagChanged0 = 0;
            // Every float setting starts with the same -1f in all four tiers. No tier differs from
            // another until a caller replaces the whole value through its property. For example,
            // reading DistanceOffsetAlongNormal right after construction gives Low = Medium = High
            // = Ultra = -1f.
            _GiGridIntermediateDynamicUpdateBufferSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _DistanceOffsetAlongNormal = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridVirtualProbesBufferSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridProbesBrickMetadataAtlasSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridProbesLeafsAtlasSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridStitchingProbesBufferSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GridDefaultBlendDistanceFactor = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridProbesUploadLeafsPoolSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridProbesMappingsBufferSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _LodDitherSoftness = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridProbesNodesAtlasSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            _GiGridProbesIntermediateBrickBufferSizeMb = new global::Frostbite.Core.QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
            // This is the only setting given a non-negative default: true for Low, Medium, High
            // and Ultra alike.
            _LodDitherTransitionEnabled = new global::Frostbite.Core.QualityScalableBool { Low = true, Medium = true, High = true, Ultra = true };
            // Unlike the line above, no tier is assigned here, so this override takes whatever
            // QualityScalableBool's own construction yields.
            _LodDitherTransitionEnabledOverride = new global::Frostbite.Core.QualityScalableBool();
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
