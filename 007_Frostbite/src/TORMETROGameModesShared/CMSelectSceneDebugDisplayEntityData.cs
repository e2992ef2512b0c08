/*
 * Adds no fields to EntityData. Apart from its type attributes it matches its base, and any data
 * it holds is what EntityData defines.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(2873402431)]
    [TypeGuid("a6d083f1-a334-9b81-7b03-00cbb48f6f29")]
    [TypeSignature(295912589)]
    [ArrayGuid("a6d083f1-a334-9b81-7b03-00cbb48f6f2a")]
    [ArraySignature(295912589)]
    [ArrayName("CMSelectSceneDebugDisplayEntityData[]")]
    [ArrayTypeInfo(137)]
    public class CMSelectSceneDebugDisplayEntityData : EntityData
    {
    }
}
