/*
 * Empty entity type deriving straight from Entity, not from EnumLogicEntityWithSingleInput as the
 * enum-to-int and enum-to-string types do.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)88)]
[NameHash(3226324848u)]
[TypeGuid("9e837603-8063-8893-9702-5dcbb4914012")]
[ArrayGuid("9e837603-8063-8893-9702-5dcbb4914013")]
[ArrayName("IntToEnumEntity[]")]
[IsAbstract]
public class IntToEnumEntity : Entity
{
}
