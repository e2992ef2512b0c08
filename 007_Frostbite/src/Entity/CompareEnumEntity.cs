/*
 * Empty runtime-side entity type registered through its attributes; it derives straight from
 * Entity and carries no members of its own.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)128)]
[NameHash(3963172085u)]
[TypeGuid("1df8f8db-35e0-e8a3-6c4f-f12adf00d243")]
[ArrayGuid("1df8f8db-35e0-e8a3-6c4f-f12adf00d244")]
[ArrayName("CompareEnumEntity[]")]
[IsAbstract]
public class CompareEnumEntity : Entity
{
}
