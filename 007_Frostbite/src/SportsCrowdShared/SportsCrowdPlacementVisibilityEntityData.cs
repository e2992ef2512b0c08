/*
 * Entity data holding a reflected list of Swarm crowd part types to cull. Its property hands out
 * the backing list and replaces it directly.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1278561429)]
    [Sdk.Reflection.TypeGuidAttribute("aae30b1f-5938-aa3d-6b33-9edac80f786a")]
    [Sdk.Reflection.TypeSignatureAttribute(2669011328)]
    [Sdk.Reflection.ArrayGuidAttribute("aae30b1f-5938-aa3d-6b33-9edac80f786b")]
    [Sdk.Reflection.ArraySignatureAttribute(2669011328)]
    [Sdk.Reflection.ArrayNameAttribute("SportsCrowdPlacementVisibilityEntityData[]")]
    public class SportsCrowdPlacementVisibilityEntityData : Frostbite.Entity.EntityData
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
        /// The list begins empty, not null. The setter keeps the caller's reference, so later edits
        /// to an assigned list are seen here.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType> _PartTypesToCull = new System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType>();

    }
}
