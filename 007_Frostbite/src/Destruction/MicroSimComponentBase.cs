/*
 * Declares MicroSimComponentBase as an abstract component type. It derives from
 * Frostbite.Entity.Component and adds no members, only metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 480)]
    [NameHash(4267122545)]
    [TypeGuid("72654c4d-d26e-6bf3-7b24-883a754d4ef3")]
    [ArrayGuid("72654c4d-d26e-6bf3-7b24-883a754d4ef4")]
    [ArrayName("MicroSimComponentBase[]")]
    [IsAbstract]
    public class MicroSimComponentBase : Frostbite.Entity.Component
    {
    }
}
