/*
 * Defines a HUD element as a struct with a single string name; HudFeatureAsset's HudElements list
 * uses it as its item type.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;

    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2044997454u)]
    [TypeGuid("271b924b-3da5-171d-72b9-e0ed9510ce29")]
    [TypeSignature(661470855u)]
    [ArrayGuid("271b924b-3da5-171d-72b9-e0ed9510ce2a")]
    [ArraySignature(661470855u)]
    [ArrayName("HudElement[]")]
    public struct HudElement
    {
        [FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHash(1311829619u)]
        public string Name { get; set; }

        /// <summary>
        /// Sets Name to null explicitly, so a new element has no name until one is assigned, and
        /// readers of Name must handle null.
        /// </summary>
        public HudElement()
        {
            Name = null;
        }
    }
}
