/*
 * Member-less Entity subclass known to the reflection system by its name hash and GUIDs. It is
 * marked abstract only through IsAbstractAttribute, so nothing in C# stops direct construction.
 */
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(1682206179u)]
    [Sdk.Reflection.TypeGuidAttribute("f93e2654-32e2-4aad-5920-601f79e6c5e1")]
    [Sdk.Reflection.ArrayGuidAttribute("f93e2654-32e2-4aad-5920-601f79e6c5e2")]
    [Sdk.Reflection.ArrayNameAttribute("BrandPartnerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class BrandPartnerEntity : Frostbite.Entity.Entity
    {
    }
}
