/*
 * Empty entity type deriving straight from Entity; the field-setting configuration is held by
 * SetFieldsEntityData, a separate class.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)112)]
[NameHash(589077650u)]
[TypeGuid("a0808d2e-3b3d-623e-a399-84d6d1c96ebb")]
[ArrayGuid("a0808d2e-3b3d-623e-a399-84d6d1c96ebc")]
[ArrayName("SetFieldsEntity[]")]
[IsAbstract]
public class SetFieldsEntity : Entity
{
}
