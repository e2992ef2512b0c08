/*
 * Entity data pairing a list of Swarm crowd part types with a Visible flag. The list field has the
 * same FieldIndex 1 and NameHash as the field in SportsCrowdPlacementVisibilityEntityData, and
 * Visible adds index 2.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2699104279)]
    [Sdk.Reflection.TypeGuidAttribute("323e08f1-f4b0-44fe-58aa-7a3b52cac83d")]
    [Sdk.Reflection.TypeSignatureAttribute(3565334839)]
    [Sdk.Reflection.ArrayGuidAttribute("323e08f1-f4b0-44fe-58aa-7a3b52cac83e")]
    [Sdk.Reflection.ArraySignatureAttribute(3565334839)]
    [Sdk.Reflection.ArrayNameAttribute("SportsCrowdQueryVolumeVisibilityEntityData[]")]
    public class SportsCrowdQueryVolumeVisibilityEntityData : Frostbite.Entity.EntityData
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32)]
        [Sdk.Reflection.NameHashAttribute(1249919553)]
        public System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType> PartTypesToCull
        {
            get => _PartTypesToCull;
            set => _PartTypesToCull = value;
        }

        /// <summary>
        /// Visible shares NameHash 3909559 with PlacementVisibilityData.Visible.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 40)]
        [Sdk.Reflection.NameHashAttribute(3909559)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }

        /// <summary>
        /// The list is empty at construction, so callers can add part types without a null check
        /// unless null has been assigned through the setter.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType> _PartTypesToCull = new System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType>();

        /// <summary>
        /// Visible has no initializer, so it starts false.
        /// </summary>
        private bool _Visible;

    }
}
