/*
 * An entity-data type with no members of its own, derived directly from EntityData. Its
 * attributes, including IsAbstract, are all it adds to that base.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(3466601625)]
    [Sdk.Reflection.TypeGuidAttribute("9779faa9-cd11-1342-c409-6ccc481e94f4")]
    [Sdk.Reflection.TypeSignatureAttribute(876198420)]
    [Sdk.Reflection.ArrayGuidAttribute("9779faa9-cd11-1342-c409-6ccc481e94f5")]
    [Sdk.Reflection.ArraySignatureAttribute(876198420)]
    [Sdk.Reflection.ArrayNameAttribute("GlobalIlluminationEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class GlobalIlluminationEntityData : Frostbite.Entity.EntityData
    {
    }
}
