/*
 * Declares ConvOncePerWing as a DataContainer with no fields. Its empty constructor leaves all
 * state to the base, so an instance differs from a bare DataContainer only by its type and
 * attached metadata.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2769160477u)]
    [Sdk.Reflection.TypeGuidAttribute("7937a90a-27c9-fcc8-c868-debb9d1f8a02")]
    [Sdk.Reflection.TypeSignatureAttribute(535051416u)]
    [Sdk.Reflection.ArrayGuidAttribute("7937a90a-27c9-fcc8-c868-debb9d1f8a03")]
    [Sdk.Reflection.ArraySignatureAttribute(535051416u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvOncePerWing[]")]
    public class ConvOncePerWing : Jallara.Reflection.DataContainer {
        public ConvOncePerWing() {
        }
    }
}
