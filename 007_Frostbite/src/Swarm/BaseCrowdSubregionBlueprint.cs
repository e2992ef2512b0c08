/*
 * Declares two data types for crowd subregion blueprints, one extending ObjectBlueprint and one
 * extending ObjectBlueprintTemplate. Neither adds fields or logic, so every value they hold comes
 * from their base types. The attributes only attach reflection metadata, such as a name hash, type
 * and array GUIDs, and the name used for arrays of each type.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
    [Sdk.Reflection.NameHashAttribute(492089622u)]
    [Sdk.Reflection.TypeGuidAttribute("a63f5a02-38e5-b954-8386-e6f5cfba4018")]
    [Sdk.Reflection.TypeSignatureAttribute(3805074079u)]
    [Sdk.Reflection.ArrayGuidAttribute("a63f5a02-38e5-b954-8386-e6f5cfba4019")]
    [Sdk.Reflection.ArraySignatureAttribute(1073204164u)]
    [Sdk.Reflection.ArrayNameAttribute("BaseCrowdSubregionBlueprint[]")]
    public class BaseCrowdSubregionBlueprint : Frostbite.Entity.ObjectBlueprint {
        /// <summary>
        /// The constructor is empty, so base-class construction does all of the setup.
        /// </summary>
        public BaseCrowdSubregionBlueprint() { }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
    [Sdk.Reflection.NameHashAttribute(2910119437u)]
    [Sdk.Reflection.TypeGuidAttribute("b11e8417-c423-8fed-f744-b9db6c1be481")]
    [Sdk.Reflection.TypeSignatureAttribute(2254544316u)]
    [Sdk.Reflection.ArrayGuidAttribute("b11e8417-c423-8fed-f744-b9db6c1be482")]
    [Sdk.Reflection.ArraySignatureAttribute(1018733978u)]
    [Sdk.Reflection.ArrayNameAttribute("BaseCrowdSubregionBlueprintTemplate[]")]
    public class BaseCrowdSubregionBlueprintTemplate : Frostbite.Entity.ObjectBlueprintTemplate {
        /// <summary>
        /// Like the blueprint class, this has no members of its own, so its state is whatever
        /// ObjectBlueprintTemplate defines.
        /// </summary>
        public BaseCrowdSubregionBlueprintTemplate() { }
    }
}
