/*
 * Declares a field-less reflected entity marked IsAbstract, though the C# class itself is not
 * abstract; it lacks the signature and internal-flag attributes the other types carry.
 */
namespace Frostbite.ZenbeNor {
	[global::Sdk.Reflection.TypeGuid("967f2e0e-6353-47ed-1d90-b1850b88953f")]
	[global::Sdk.Reflection.TypeInfo(99, 0, 56)]
	[global::Sdk.Reflection.NameHash(3361854508)]
	[global::Sdk.Reflection.ArrayGuid("967f2e0e-6353-47ed-1d90-b1850b889540")]
	[global::Sdk.Reflection.ArrayName("LinkSelectEntity[]")]
	[global::Sdk.Reflection.IsAbstract]
	public class LinkSelectEntity : global::Frostbite.Entity.Entity {
	}

}
