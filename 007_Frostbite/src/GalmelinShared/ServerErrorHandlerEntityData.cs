/*
 * Declares entity data that adds no fields to EntityData. It is distinguished only by the guid,
 * name hash and signature values in its attributes.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("a8528613-7542-3a11-69f1-add3afeab426")]
    [ArrayGuid("a8528613-7542-3a11-69f1-add3afeab427")]
    [ArrayName("ServerErrorHandlerEntityData[]")]
    [NameHash(2905740619)]
    [TypeSignature(324293178)]
    [ArraySignature(324293178)]
    public class ServerErrorHandlerEntityData : EntityData
    {
    }
}
