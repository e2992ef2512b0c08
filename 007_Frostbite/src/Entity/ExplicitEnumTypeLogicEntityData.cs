/*
 * Abstract-marked subtype of EnumLogicEntityBaseData with no members; it differs from
 * ImpliedEnumTypeLogicEntityData only by type, and EnumIntSourceEntityData is the class here that
 * derives from it.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(1134482932u)]
[TypeGuid("f55b099f-4b62-c6a8-e3bf-bdc9b377934e")]
[TypeSignature(2437182640u)]
[ArrayGuid("f55b099f-4b62-c6a8-e3bf-bdc9b377934f")]
[ArraySignature(2437182640u)]
[ArrayName("ExplicitEnumTypeLogicEntityData[]")]
[IsAbstract]
public class ExplicitEnumTypeLogicEntityData : EnumLogicEntityBaseData
{
}
