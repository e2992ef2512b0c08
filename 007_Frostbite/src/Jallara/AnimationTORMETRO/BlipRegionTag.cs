/*
 * Declares a TimelineTag subtype with no members of its own. Its data and behavior all come from
 * TimelineTag, and only the reflection attributes on the class set it apart.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0038)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xCB1537CB)]
    [global::Sdk.Reflection.TypeGuid("a873b48d-e87a-9147-c5a3-daf9732c8f7b")]
    [global::Sdk.Reflection.TypeSignature(0x135681D3)]
    [global::Sdk.Reflection.ArrayGuid("a873b48d-e87a-9147-c5a3-daf9732c8f7c")]
    [global::Sdk.Reflection.ArraySignature(0x135681D3)]
    [global::Sdk.Reflection.ArrayName("BlipRegionTag[]")]
    public class BlipRegionTag : global::Frostbite.AnimationCore.TimelineTag {
    }
}
