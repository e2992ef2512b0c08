/*
 * Declares an empty entity type deriving from Frostbite.Entity.Entity; nothing but its attributes
 * distinguishes it, and it defines no fields, properties or methods.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(136796053)]
    [TypeGuid("56e2a326-8a1f-6e18-dd62-7c9e635e4337")]
    [ArrayGuid("56e2a326-8a1f-6e18-dd62-7c9e635e4338")]
    [ArrayName("ConvertColorEntity[]")]
    [IsAbstract]
    public class ConvertColorEntity : Frostbite.Entity.Entity
    {
    }
}
