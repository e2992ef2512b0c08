/*
 * Groups quality-tiered settings for grid probe lighting: twelve float settings, most named as
 * megabyte sizes, and two boolean flags, each stored per Low, Medium, High and Ultra tier. Every
 * float tier starts at -1 and the enabled flag starts true on all tiers, while the override flag
 * keeps its type's defaults. Properties expose the fields with no checks, and the attributes give
 * each one its field index and hash for the reflection layer.
 */
using System.Numerics;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    #region -- Types --

    /// <summary>
    /// The FieldIndex values cover 1 to 14 with no gaps, but the fields are not declared in index
    /// order. The attribute, not the position in the class, records each field's index, so
    /// reordering declarations leaves the indices unchanged.
    /// </summary>
    [TypeInfo(99, 8, 232)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4149643992u)]
    [TypeGuid("cdc67832-1c9e-f049-996f-cd1e974fdfea")]
    [TypeSignature(3829181040u)]
    [ArrayGuid("cdc67832-1c9e-f049-996f-cd1e974fdfeb")]
    [ArraySignature(3829181040u)]
    [ArrayName("GiGridProbesConfigurationData[]")]
    public class GiGridProbesConfigurationData : EntityData
    {
        /// <summary>
        /// Every tier starts at -1f, and the same initializer is repeated for each float field
        /// below. Changing a shared default therefore means editing every one of these lines, since
        /// nothing in the class derives one default from another.
        /// </summary>
        QualityScalableFloat _DistanceOffsetAlongNormal = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridStitchingProbesBufferSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridProbesNodesAtlasSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridProbesLeafsAtlasSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridProbesBrickMetadataAtlasSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridVirtualProbesBufferSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridProbesUploadLeafsPoolSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        /// <summary>
        /// LodDitherSoftness, and GridDefaultBlendDistanceFactor three lines down, share the -1
        /// default of the size fields even though their names do not end in Mb.
        /// </summary>
        QualityScalableFloat _LodDitherSoftness = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridProbesMappingsBufferSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridIntermediateDynamicUpdateBufferSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GridDefaultBlendDistanceFactor = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        QualityScalableFloat _GiGridProbesIntermediateBrickBufferSizeMb = new QualityScalableFloat(){Low = -1f, Medium = -1f, High = -1f, Ultra = -1f};
        /// <summary>
        /// Unlike the float fields, every tier of this flag starts true.
        /// </summary>
        QualityScalableBool _LodDitherTransitionEnabled = new QualityScalableBool(){Low = true, Medium = true, High = true, Ultra = true};
        /// <summary>
        /// Built with an empty initializer, so its tiers keep whatever QualityScalableBool gives by
        /// default rather than copying the all-true tiers of LodDitherTransitionEnabled.
        /// </summary>
        QualityScalableBool _LodDitherTransitionEnabledOverride = new QualityScalableBool();

        #region -- Properties --

        /// <summary>
        /// The setter stores the given tier object as is, so a caller replaces all four tiers at
        /// once. Nothing here checks the values against the -1 defaults or any range.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(788395679u)]
        public QualityScalableFloat DistanceOffsetAlongNormal { get => _DistanceOffsetAlongNormal; set => _DistanceOffsetAlongNormal = value; }

        /// <summary>
        /// FieldIndex 14 is the highest in this class, though this property is declared second.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(45670299u)]
        public QualityScalableFloat GiGridStitchingProbesBufferSizeMb { get => _GiGridStitchingProbesBufferSizeMb; set => _GiGridStitchingProbesBufferSizeMb = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(2869787448u)]
        public QualityScalableFloat GiGridProbesNodesAtlasSizeMb { get => _GiGridProbesNodesAtlasSizeMb; set => _GiGridProbesNodesAtlasSizeMb = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(3008317189u)]
        public QualityScalableFloat GiGridProbesLeafsAtlasSizeMb { get => _GiGridProbesLeafsAtlasSizeMb; set => _GiGridProbesLeafsAtlasSizeMb = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(3501501709u)]
        public QualityScalableFloat GiGridProbesBrickMetadataAtlasSizeMb { get => _GiGridProbesBrickMetadataAtlasSizeMb; set => _GiGridProbesBrickMetadataAtlasSizeMb = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1370916141u)]
        public QualityScalableFloat GiGridVirtualProbesBufferSizeMb { get => _GiGridVirtualProbesBufferSizeMb; set => _GiGridVirtualProbesBufferSizeMb = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(317310704u)]
        public QualityScalableFloat GiGridProbesUploadLeafsPoolSizeMb { get => _GiGridProbesUploadLeafsPoolSizeMb; set => _GiGridProbesUploadLeafsPoolSizeMb = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 144u, null)]
        [NameHash(3301512096u)]
        public QualityScalableFloat LodDitherSoftness { get => _LodDitherSoftness; set => _LodDitherSoftness = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(32837, 160u, null)]
        [NameHash(73939690u)]
        public QualityScalableFloat GiGridProbesMappingsBufferSizeMb { get => _GiGridProbesMappingsBufferSizeMb; set => _GiGridProbesMappingsBufferSizeMb = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(32837, 176u, null)]
        [NameHash(4240465460u)]
        public QualityScalableFloat GiGridIntermediateDynamicUpdateBufferSizeMb { get => _GiGridIntermediateDynamicUpdateBufferSizeMb; set => _GiGridIntermediateDynamicUpdateBufferSizeMb = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 192u, null)]
        [NameHash(556786502u)]
        public QualityScalableFloat GridDefaultBlendDistanceFactor { get => _GridDefaultBlendDistanceFactor; set => _GridDefaultBlendDistanceFactor = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 208u, null)]
        [NameHash(1131537038u)]
        public QualityScalableFloat GiGridProbesIntermediateBrickBufferSizeMb { get => _GiGridProbesIntermediateBrickBufferSizeMb; set => _GiGridProbesIntermediateBrickBufferSizeMb = value; }

        /// <summary>
        /// Indices 2 and 3 place the two flags right after DistanceOffsetAlongNormal in index
        /// order, although they are declared last.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 224u, null)]
        [NameHash(3859633445u)]
        public QualityScalableBool LodDitherTransitionEnabled { get => _LodDitherTransitionEnabled; set => _LodDitherTransitionEnabled = value; }

        /// <summary>
        /// Keeps its own tier values apart from LodDitherTransitionEnabled; this class never
        /// combines the two.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 228u, null)]
        [NameHash(4207444789u)]
        public QualityScalableBool LodDitherTransitionEnabledOverride { get => _LodDitherTransitionEnabledOverride; set => _LodDitherTransitionEnabledOverride = value; }

        #endregion
    }

    #endregion
}
