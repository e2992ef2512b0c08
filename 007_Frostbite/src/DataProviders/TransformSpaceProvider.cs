/*
 * Abstract provider deriving directly from DataProviderBase, with no inheritance link to
 * TransformProvider. It adds no fields.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(3270336963)]
[TypeGuid("6fd10fe5-d449-19e6-f3f0-5cc3ccb7fcaa")]
[TypeSignature(3385717393)]
[ArrayGuid("6fd10fe5-d449-19e6-f3f0-5cc3ccb7fcab")]
[ArraySignature(3385717393)]
[ArrayName("TransformSpaceProvider[]")]
[IsAbstract]
public class TransformSpaceProvider : DataProviderBase
{
}
