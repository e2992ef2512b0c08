/*
 * Declares an entity type extending RimeScreenRenderEntity, and through it Entity.Entity, without
 * adding members.
 */
using Sdk.Reflection;
using Frostbite.Core;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 488)]
    [NameHash(344581160)]
    [TypeGuid("fe491ffd-8587-55cb-8d91-475e04275de8")]
    [ArrayGuid("fe491ffd-8587-55cb-8d91-475e04275de9")]
    [ArrayName("RimeScreenRenderTargetEntity[]")]
    [IsAbstract]
    public class RimeScreenRenderTargetEntity : RimeScreenRenderEntity
    {
    }
}
