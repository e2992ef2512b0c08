/*
 * Has no members of its own. Like the other element settings classes here, it only inherits
 * OnEnter and OnTab from the settings base.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xf7a26384)]
    [TypeGuid("d025e7b5-5182-b846-ebdc-f443e5c0173a")]
    [TypeSignature(0xc33426e4)]
    [ArrayGuid("d025e7b5-5182-b846-ebdc-f443e5c0173b")]
    [ArraySignature(0xc33426e4)]
    [ArrayName("ConvSceneHeadingElementSettings[]")]
    public class ConvSceneHeadingElementSettings : ConvScreenplayElementSettings {
    }
}
