/*
 * Abstract subclass of FloatProvider, alongside IntegerProvider, with no fields of its own.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(2017004225)]
[TypeGuid("249a7717-3fc1-d3e5-1558-d9fac1029812")]
[TypeSignature(59406325)]
[ArrayGuid("249a7717-3fc1-d3e5-1558-d9fac1029813")]
[ArraySignature(59406325)]
[ArrayName("UInt64Provider[]")]
[IsAbstract]
public class UInt64Provider : FloatProvider
{
}
