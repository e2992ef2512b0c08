/*
 * Adds nothing to EntityData: with an empty class body, every member is inherited, and only the
 * type attributes tell this type apart from its siblings.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("1695d507-3b6c-1c81-a39b-0af7718948f5")]
    [NameHashAttribute(2069132104u)]
    [TypeSignature(853383554u)]
    [ArrayName("TormetroRenderQueueManagerEntityData[]")]
    [ArrayGuid("1695d507-3b6c-1c81-a39b-0af7718948f6")]
    [ArraySignature(853383554u)]
    public class TormetroRenderQueueManagerEntityData : EntityData
	{
    }
}
