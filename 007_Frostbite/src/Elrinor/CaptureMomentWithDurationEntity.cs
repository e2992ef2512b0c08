/*
 * Empty entity type for duration captures that derives from Entity and is tagged IsAbstract; its
 * settings live in CaptureMomentWithDurationEntityData.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 80), NameHash(397087166u), TypeGuid("63011d42-7485-fe92-c143-90cb2f612f1d"), ArrayGuid("63011d42-7485-fe92-c143-90cb2f612f1e"), ArrayName("CaptureMomentWithDurationEntity[]")]
    [IsAbstract]
    public class CaptureMomentWithDurationEntity : Frostbite.Entity.Entity
    {
    }
}
