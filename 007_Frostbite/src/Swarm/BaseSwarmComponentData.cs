/*
 * Declares BaseSwarmComponentData, a GameComponentData subclass marked with IsAbstractAttribute
 * that adds no fields or logic. Only its reflection attributes and its empty constructor set it
 * apart from its base type.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3032865801u)]
[Sdk.Reflection.TypeGuidAttribute("1bcadcd9-eed5-c934-f6e8-df31b183a535")]
[Sdk.Reflection.TypeSignatureAttribute(2472516327u)]
[Sdk.Reflection.ArrayGuidAttribute("1bcadcd9-eed5-c934-f6e8-df31b183a536")]
[Sdk.Reflection.ArraySignatureAttribute(2472516327u)]
[Sdk.Reflection.ArrayNameAttribute("BaseSwarmComponentData[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class BaseSwarmComponentData : Frostbite.Entity.GameComponentData
{
    public BaseSwarmComponentData
        ()
    {
    }
}
