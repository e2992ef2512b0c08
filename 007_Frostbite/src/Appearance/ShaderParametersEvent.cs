/*
 * Derives from BaseItemEvent rather than BaseParameterEvent, unlike its neighbours, and adds no
 * members beyond the reflection attributes.
 */
namespace Frostbite.Appearance {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)0, (ushort)32U)]
    [Sdk.Reflection.NameHash(1562298227u)]
    [Sdk.Reflection.TypeGuid("276190f0-72be-392a-fabc-bf2c5370b4f5")]
    [Sdk.Reflection.ArrayGuid("276190f0-72be-392a-fabc-bf2c5370b4f6")]
    [Sdk.Reflection.ArrayName("ShaderParametersEvent[]")]
    [Sdk.Reflection.IsAbstract]
    public class ShaderParametersEvent : BaseItemEvent {
        public ShaderParametersEvent() {
            return;
        }
    }
}
