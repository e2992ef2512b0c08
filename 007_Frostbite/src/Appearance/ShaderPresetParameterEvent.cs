/*
 * Another BaseParameterEvent subtype without members, flagged abstract, whose reflection
 * attributes alone distinguish it from its sibling events.
 */
namespace Frostbite.Appearance {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)0, (ushort)96U)]
    [Sdk.Reflection.NameHash(1836559488u)]
    [Sdk.Reflection.TypeGuid("bcd2e221-ec6e-b473-67fb-915516430d22")]
    [Sdk.Reflection.ArrayGuid("bcd2e221-ec6e-b473-67fb-915516430d23")]
    [Sdk.Reflection.ArrayName("ShaderPresetParameterEvent[]")]
    [Sdk.Reflection.IsAbstract]
    public class ShaderPresetParameterEvent : global::Frostbite.Appearance.BaseParameterEvent {
        public ShaderPresetParameterEvent() {
            return;
        }
    }
}
