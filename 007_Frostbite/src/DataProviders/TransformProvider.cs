/*
 * Abstract subclass of Vector3Provider, not of TransformSpaceProvider. It adds no fields.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(544073831)]
[TypeGuid("2f4776d2-cd72-458d-f1aa-405ca62b5c9c")]
[TypeSignature(253207374)]
[ArrayGuid("2f4776d2-cd72-458d-f1aa-405ca62b5c9d")]
[ArraySignature(253207374)]
[ArrayName("TransformProvider[]")]
[IsAbstract]
public class TransformProvider : Vector3Provider
{
}
