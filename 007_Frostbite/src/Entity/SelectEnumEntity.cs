/*
 * Empty entity type deriving straight from Entity, not from the single-input enum base that
 * SetEnumEntity uses.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)168)]
[NameHash(19483500u)]
[TypeGuid("ef17b07f-4658-f8af-19e0-b45d2e1a5a2c")]
[ArrayGuid("ef17b07f-4658-f8af-19e0-b45d2e1a5a2d")]
[ArrayName("SelectEnumEntity[]")]
[IsAbstract]
public class SelectEnumEntity : Entity
{
}
