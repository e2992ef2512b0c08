/*
 * Declares HairVolumeShadowMode, an int-backed enum with two members numbered 0 and 1, whose
 * ArrayGuid is its TypeGuid plus one.
 */
namespace Jallara.Render {
    using Sdk.Reflection;

    [TypeInfo(49419, 1, 4), NameHashAttribute(2672148656), TypeGuid("0b24a474-8a9f-2145-7595-a8c4170454b3"), TypeSignature(3738170717), ArrayGuid("0b24a474-8a9f-2145-7595-a8c4170454b4"), ArraySignature(3738170717), ArrayName("HairVolumeShadowMode[]"), ArrayTypeInfo(0x89)]
    public enum HairVolumeShadowMode : int {
        HairVolumeShadowMode_BeersLaw = 0,
        HairVolumeShadowMode_DeepOpacityMap = 1
    }
}
