/*
 * Declares the abstract root of the boolean providers as a DataProviderBase subclass with no
 * fields of its own. Its abstractness is recorded only in the Abstract flag and the IsAbstract
 * attribute, because the C# class has no abstract modifier.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(3175042051)]
[TypeGuid("685e8fc9-42cc-147f-49ff-e5df6a789f14")]
[TypeSignature(94704986)]
[ArrayGuid("685e8fc9-42cc-147f-49ff-e5df6a789f15")]
[ArraySignature(94704986)]
[ArrayName("BoolProvider[]")]
[IsAbstract]
public class BoolProvider : DataProviderBase
{
}
