/*
 * Extends AnimatableFeatureAsset with a list of HUD elements, each a struct that holds only a
 * name.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;
    using System.Collections.Generic;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1005754929u)]
    [TypeGuid("c79201ba-26e9-5213-8d8b-e067194c404e")]
    [TypeSignature(2686835669u)]
    [ArrayGuid("c79201ba-26e9-5213-8d8b-e067194c404f")]
    [ArraySignature(2686835669u)]
    [ArrayName("HudFeatureAsset[]")]
    public class HudFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// Initialized to an empty list, so a new asset has zero elements instead of a null
        /// collection.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40u, null), NameHash(509705382u)]
        public List<HudElement> HudElements { get; set; } = new List<HudElement>();
    }
}
