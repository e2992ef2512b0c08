/*
 * Context subtype with no fields of its own, so its instances carry only the InstanceId inherited
 * through Context and ATContextBase.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 2880)]
[global::Sdk.Reflection.NameHash(2709831526u)]
[global::Sdk.Reflection.TypeGuid("0c6a0636-455e-6455-dfa7-f16fd4b57e39")]
[global::Sdk.Reflection.ArrayGuid("0c6a0636-455e-6455-dfa7-f16fd4b57e3a")]
[global::Sdk.Reflection.ArrayName("GameComponentContext[]")]
[global::Sdk.Reflection.IsAbstract]
public class GameComponentContext : Context
{
	public GameComponentContext() { }
}
