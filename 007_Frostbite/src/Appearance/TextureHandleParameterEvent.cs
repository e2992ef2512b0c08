/*
 * Member-less BaseParameterEvent subclass, flagged abstract by attribute, carrying only its
 * reflection type and array identity.
 */
namespace Frostbite.Appearance {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)0, (ushort)96U)]
    [Sdk.Reflection.NameHash(2290711842u)]
    [Sdk.Reflection.TypeGuid("23320ef5-50ac-1dfe-e129-c82a1ad9d6dc")]
    [Sdk.Reflection.ArrayGuid("23320ef5-50ac-1dfe-e129-c82a1ad9d6dd")]
    [Sdk.Reflection.ArrayName("TextureHandleParameterEvent[]")]
    [Sdk.Reflection.IsAbstract]
    public class TextureHandleParameterEvent : global::Frostbite.Appearance.BaseParameterEvent {
        public TextureHandleParameterEvent() {
            return;
        }
    }
}
