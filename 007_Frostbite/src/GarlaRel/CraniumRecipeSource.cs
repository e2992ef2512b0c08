using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    /// <summary>
    /// Default is 0; External and ExternalNonDeletable differ only in whether the head may be
    /// modified. Values 0 to 5 are stored, so append before Count, which is 6.
    /// </summary>
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(3752683813)]
    [TypeGuid("a0a91e9f-142b-6813-43ee-0a7bcf1b304f")]
    [TypeSignature(3794473143)]
    [ArrayGuid("a0a91e9f-142b-6813-43ee-0a7bcf1b3050")]
    [ArraySignature(3794473143)]
    [ArrayName("CraniumRecipeSource[]")]
    public enum CraniumRecipeSource {


CraniumRecipeSource_Default,


CraniumRecipeSource_Photofit, //some stuff it's not blocked by player and can be modified


CraniumRecipeSource_External, //this heads exists in our Database, is saved in user supercharged string in Stats and ... isn't blocked so it's allowed to modify it


CraniumRecipeSource_ExternalNonDeletable, //this heads exists in our Database, is saved in user supercharged string in Stats and is blocked so it's blocked to modify it


CraniumRecipeSource_Sculpt, //the head for preview when player choose to edit his head via Sculpt tab


CraniumRecipeSource_Blend,//from the B&B asset, could be saved in database 
        CraniumRecipeSource_Count
    }
}
