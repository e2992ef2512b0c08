/*
 * Data type with no members of its own, deriving from ArrayBaseEntityData; unlike the
 * abstract-marked bases in these files, it carries no IsAbstract attribute.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(4044240190u)]
[TypeGuid("ae24c82b-b2fb-4fe7-0b51-261705f36a76")]
[TypeSignature(3618274713u)]
[ArrayGuid("ae24c82b-b2fb-4fe7-0b51-261705f36a77")]
[ArraySignature(3618274713u)]
[ArrayName("ForEachArrayElementEntityData[]")]
public class ForEachArrayElementEntityData : ArrayBaseEntityData
{
}
