/*
 * Entity subtype with no members, flagged abstract through its reflection attribute, so its type
 * identity is its only content here.
 */
namespace Frostbite.Appearance {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)0, (ushort)640U)]
    [Sdk.Reflection.NameHash(1909391727u)]
    [Sdk.Reflection.TypeGuid("c51db4eb-a785-057a-68f9-7f2b1a473cdc")]
    [Sdk.Reflection.ArrayGuid("c51db4eb-a785-057a-68f9-7f2b1a473cdd")]
    [Sdk.Reflection.ArrayName("AppearanceItemTemplateLoader[]")]
    [Sdk.Reflection.IsAbstract]
    public class AppearanceItemTemplateLoader : Frostbite.Entity.Entity {
        public AppearanceItemTemplateLoader() {
            return;
        }
    }
}
