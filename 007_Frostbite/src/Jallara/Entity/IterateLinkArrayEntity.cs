/*
 * Declares a member-less, IsAbstract-flagged entity type on Frostbite.Entity.Entity; ArrayGuid
 * follows TypeGuid with its last hex group raised by one, ...ce09 to ...ce0a.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 64)]
    [NameHash(2950050422)]
    [TypeGuid("100ffdbb-76d6-3719-aa0d-c4bec61fce09")]
    [ArrayGuid("100ffdbb-76d6-3719-aa0d-c4bec61fce0a")]
    [ArrayName("IterateLinkArrayEntity[]")]
    [IsAbstract]
    public class IterateLinkArrayEntity : Frostbite.Entity.Entity
    {
    }
}
