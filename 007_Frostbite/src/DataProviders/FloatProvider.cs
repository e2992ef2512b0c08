/*
 * Abstract base of the float providers, and also of IntegerProvider and UInt64Provider. It adds no
 * fields and is the source type tagged on both DataProviderDB column variants.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(1308536173)]
[TypeGuid("fcd79a16-985a-b45c-60f4-82e6d6aef273")]
[TypeSignature(3748674064)]
[ArrayGuid("fcd79a16-985a-b45c-60f4-82e6d6aef274")]
[ArraySignature(3748674064)]
[ArrayName("FloatProvider[]")]
[IsAbstract]
public class FloatProvider : DataProviderBase
{
}
