/*
 * Describes a lens flare group asset that adds a per-quality-tier cull distance and a
 * distance-culling switch to its Asset base.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(180690739)]
    [TypeGuid("aac974ee-13e1-57c5-f56d-995494ee8432")]
    [TypeSignature(172363413)]
    [ArrayGuid("aac974ee-13e1-57c5-f56d-995494ee8433")]
    [ArraySignature(172363413)]
    [ArrayName("LensFlareGroup[]")]
    public class LensFlareGroup : Asset
    {
        bool _EnableDistanceCulling;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(4117427474)]
        public QualityScalableFloat CullDistance { get => _CullDistance; set => _CullDistance = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 48)]
        [NameHash(3029669549)]
        public bool EnableDistanceCulling { get => _EnableDistanceCulling; set => _EnableDistanceCulling = value; }
        /// <summary>
        /// This field initializer runs on every construction and sets all four tiers to 1000.0.
        /// _EnableDistanceCulling has no initializer, so it starts false.
        /// </summary>
        QualityScalableFloat _CullDistance = new QualityScalableFloat { Low = 1000.0f, Medium = 1000.0f, High = 1000.0f, Ultra = 1000.0f };
    }
}
