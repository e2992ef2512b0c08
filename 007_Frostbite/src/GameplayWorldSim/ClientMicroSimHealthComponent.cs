/*
 * Declares a client-side health component type derived from ClientStaticModelHealthComponent,
 * flagged with IsAbstractAttribute, and adding no members of its own.
 */
namespace Frostbite.GameplayWorldSim {
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 104)]
    [Sdk.Reflection.NameHashAttribute(1927207594)]
    [Sdk.Reflection.TypeGuidAttribute("2f6ffd59-5b41-7360-7937-c9531f8da0d9")]
    [Sdk.Reflection.ArrayGuidAttribute("2f6ffd59-5b41-7360-7937-c9531f8da0da")]
    [Sdk.Reflection.ArrayNameAttribute("ClientMicroSimHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientMicroSimHealthComponent : ClientStaticModelHealthComponent
    {

        public ClientMicroSimHealthComponent()
        {
        }
    }
}
