/*
 * Empty entity type under EnumLogicEntityWithSingleInput; it adds no members, so only its
 * reflection attributes set it apart.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)144)]
[NameHash(1292966925u)]
[TypeGuid("28049587-56fb-c1d8-52ca-5e4fbb81d6f7")]
[ArrayGuid("28049587-56fb-c1d8-52ca-5e4fbb81d6f8")]
[ArrayName("SetEnumEntity[]")]
[IsAbstract]
public class SetEnumEntity : EnumLogicEntityWithSingleInput
{
}
