/*
 * Declares an EntityData subclass with no members beyond an empty constructor, so everything it
 * holds or does comes from the base class, and its attributes are what give it its reflection
 * identity.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3379984698u)]
    [Sdk.Reflection.TypeGuidAttribute("f7dc049c-cc02-5acf-845e-2c824478a560")]
    [Sdk.Reflection.TypeSignatureAttribute(36561444u)]
    [Sdk.Reflection.ArrayGuidAttribute("f7dc049c-cc02-5acf-845e-2c824478a561")]
    [Sdk.Reflection.ArraySignatureAttribute(36561444u)]
    [Sdk.Reflection.ArrayNameAttribute("FUTStadiumCameraTargetEntityData[]")]
    public class FUTStadiumCameraTargetEntityData : Frostbite.Entity.EntityData {
        public FUTStadiumCameraTargetEntityData() {
        }
    }
}
