/*
 * Declares an EntityData subtype with an empty body; it adds no fields, so only the attributes
 * above set it apart from its base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("93ea19ca-a40b-9b77-cb96-991470f3400f")]
    [NameHashAttribute(1166286548u)]
    [TypeSignature(894763480u)]
    [ArrayName("TormetroRenderQueueInOutData[]")]
    [ArrayGuid("93ea19ca-a40b-9b77-cb96-991470f34010")]
    [ArraySignature(894763480u)]
    public class TormetroRenderQueueInOutData : EntityData
	{
    }
}
