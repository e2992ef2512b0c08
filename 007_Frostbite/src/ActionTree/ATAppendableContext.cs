/*
 * Declares a reflection-described context type that derives from ATContextBase and inherits its
 * InstanceId; it adds no data and is flagged abstract by attribute, yet still has a public
 * constructor.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(898030554u)]
[global::Sdk.Reflection.TypeGuid("e7e2d5b7-0f6a-d8a5-d363-fd244eacc04f")]
[global::Sdk.Reflection.ArrayGuid("e7e2d5b7-0f6a-d8a5-d363-fd244eacc050")]
[global::Sdk.Reflection.ArrayName("ATAppendableContext[]")]
[global::Sdk.Reflection.IsAbstract]
public class ATAppendableContext : ATContextBase
{
	public ATAppendableContext() { }
}
