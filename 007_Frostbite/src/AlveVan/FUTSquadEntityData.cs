/*
 * Adds no fields and no behaviour: it is an EntityData subclass that the reflection system knows
 * only through its attributes, and its empty constructor leaves all state to the base class.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(379239504u)]
    [Sdk.Reflection.TypeGuidAttribute("37c4a138-bd70-9583-5767-fae85e96e0e7")]
    [Sdk.Reflection.TypeSignatureAttribute(1256531870u)]
    [Sdk.Reflection.ArrayGuidAttribute("37c4a138-bd70-9583-5767-fae85e96e0e8")]
    [Sdk.Reflection.ArraySignatureAttribute(1256531870u)]
    [Sdk.Reflection.ArrayNameAttribute("FUTSquadEntityData[]")]
    public class FUTSquadEntityData : Frostbite.Entity.EntityData {
        public FUTSquadEntityData() {
        }
    }
}
