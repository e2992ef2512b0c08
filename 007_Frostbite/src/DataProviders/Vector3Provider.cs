/*
 * Abstract DataProviderBase subclass with no fields. TransformProvider derives from it.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(624338183)]
[TypeGuid("334def08-7a3c-84f4-58ce-327e76cf96c7")]
[TypeSignature(2756251260)]
[ArrayGuid("334def08-7a3c-84f4-58ce-327e76cf96c8")]
[ArraySignature(2756251260)]
[ArrayName("Vector3Provider[]")]
[IsAbstract]
public class Vector3Provider : DataProviderBase
{
}
