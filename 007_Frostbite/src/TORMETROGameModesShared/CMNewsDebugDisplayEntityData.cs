/*
 * Declares an entity data type with no fields of its own, so everything it carries comes from
 * EntityData; only its type attributes set it apart.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(4070053360)]
    [TypeGuid("fbc82f09-6e74-dd24-d2f2-85820d627df8")]
    [TypeSignature(602548965)]
    [ArrayGuid("fbc82f09-6e74-dd24-d2f2-85820d627df9")]
    [ArraySignature(602548965)]
    [ArrayName("CMNewsDebugDisplayEntityData[]")]
    [ArrayTypeInfo(137)]
    public class CMNewsDebugDisplayEntityData : EntityData
    {
    }
}
