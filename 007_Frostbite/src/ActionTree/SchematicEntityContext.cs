/*
 * Context subtype built on Context with no fields of its own, so it shares GameComponentContext's
 * layout and its only data is the inherited InstanceId.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 2880)]
[global::Sdk.Reflection.NameHash(2800283891u)]
[global::Sdk.Reflection.TypeGuid("ed6906d9-8bad-9388-a53c-4e6102deec5c")]
[global::Sdk.Reflection.ArrayGuid("ed6906d9-8bad-9388-a53c-4e6102deec5d")]
[global::Sdk.Reflection.ArrayName("SchematicEntityContext[]")]
[global::Sdk.Reflection.IsAbstract]
public class SchematicEntityContext : Context
{
	public SchematicEntityContext() { }
}
