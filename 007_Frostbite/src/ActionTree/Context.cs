/*
 * Context type derived from ATContextBase that adds no fields; GameComponentContext and
 * SchematicEntityContext both build on it.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 2864)]
[global::Sdk.Reflection.NameHash(1593681019u)]
[global::Sdk.Reflection.TypeGuid("9168f25f-1eaa-f4c2-b94e-7ee1fdb4d0a9")]
[global::Sdk.Reflection.ArrayGuid("9168f25f-1eaa-f4c2-b94e-7ee1fdb4d0aa")]
[global::Sdk.Reflection.ArrayName("Context[]")]
[global::Sdk.Reflection.IsAbstract]
public class Context : ATContextBase
{
	public Context() { }
}
