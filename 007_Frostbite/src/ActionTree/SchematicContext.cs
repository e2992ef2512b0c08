/*
 * Context type built on ATAppendableContext rather than directly on ATContextBase, adding no
 * fields, so its data is the inherited InstanceId.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 24)]
[global::Sdk.Reflection.NameHash(498644269u)]
[global::Sdk.Reflection.TypeGuid("3e542ef8-ba04-051c-79a3-2d7e07acad10")]
[global::Sdk.Reflection.ArrayGuid("3e542ef8-ba04-051c-79a3-2d7e07acad11")]
[global::Sdk.Reflection.ArrayName("SchematicContext[]")]
[global::Sdk.Reflection.IsAbstract]
public class SchematicContext : ATAppendableContext
{
	public SchematicContext() { }
}
