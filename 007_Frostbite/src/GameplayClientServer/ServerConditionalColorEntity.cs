/*
 * Declares an empty subclass of Frostbite.Entity.Entity with reflection attributes only. It adds
 * no state or behaviour, and only the attribute marks it abstract.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3864260129u)]
    [Sdk.Reflection.TypeGuidAttribute("980c6a96-b8ca-3717-73b9-afaa713f260a")]
    [Sdk.Reflection.ArrayGuidAttribute("980c6a96-b8ca-3717-73b9-afaa713f260b")]
    [Sdk.Reflection.ArrayNameAttribute("ServerConditionalColorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerConditionalColorEntity : Frostbite.Entity.Entity
    {
    }
}
