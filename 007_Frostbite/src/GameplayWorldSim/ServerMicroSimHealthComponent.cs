/*
 * Declares a server-side health component type derived from ServerStaticModelHealthComponent,
 * flagged with IsAbstractAttribute, and adding no members of its own.
 */
namespace Frostbite.GameplayWorldSim {
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 104)]
    [Sdk.Reflection.NameHashAttribute(1080758363)]
    [Sdk.Reflection.TypeGuidAttribute("bc55ad69-ede9-0c59-3d70-18273f0d64a0")]
    [Sdk.Reflection.ArrayGuidAttribute("bc55ad69-ede9-0c59-3d70-18273f0d64a1")]
    [Sdk.Reflection.ArrayNameAttribute("ServerMicroSimHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerMicroSimHealthComponent : ServerStaticModelHealthComponent
    {

        public ServerMicroSimHealthComponent()
        {
        }
    }
}
