/*
 * Empty subclass of BaseParameterEvent, flagged abstract for reflection; it adds nothing beyond
 * its type identity and metadata.
 */
namespace Frostbite.Appearance {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)0, (ushort)96U)]
    [Sdk.Reflection.NameHash(243128729u)]
    [Sdk.Reflection.TypeGuid("45be1ac3-682b-7217-cc2a-14f09983e188")]
    [Sdk.Reflection.ArrayGuid("45be1ac3-682b-7217-cc2a-14f09983e189")]
    [Sdk.Reflection.ArrayName("GeneratedTextureHandleParameterEvent[]")]
    [Sdk.Reflection.IsAbstract]
    public class GeneratedTextureHandleParameterEvent : global::Frostbite.Appearance.BaseParameterEvent {
        public GeneratedTextureHandleParameterEvent() {
            return;
        }
    }
}
