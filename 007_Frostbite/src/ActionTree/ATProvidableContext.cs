/*
 * Context type derived straight from ATContextBase with no fields of its own, so InstanceId is its
 * only data; its attribute flags it abstract.
 */
namespace Frostbite.ActionTree;

[global::Sdk.Reflection.TypeInfo(99, 0, 16)]
[global::Sdk.Reflection.NameHash(3221288539u)]
[global::Sdk.Reflection.TypeGuid("ec403d1f-c455-9db1-81e5-90b968ea0d03")]
[global::Sdk.Reflection.ArrayGuid("ec403d1f-c455-9db1-81e5-90b968ea0d04")]
[global::Sdk.Reflection.ArrayName("ATProvidableContext[]")]
[global::Sdk.Reflection.IsAbstract]
public class ATProvidableContext : ATContextBase
{
	public ATProvidableContext() { }
}
