/*
 * Declares ConvBaselineFromStart as a ConvBaselineCreator subtype with no fields or logic of its
 * own. Its empty constructor leaves all state to the base class.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3569887568u)]
    [Sdk.Reflection.TypeGuidAttribute("9ca0b49c-67b0-8dec-b7c5-cb6b964a2767")]
    [Sdk.Reflection.TypeSignatureAttribute(2309893184u)]
    [Sdk.Reflection.ArrayGuidAttribute("9ca0b49c-67b0-8dec-b7c5-cb6b964a2768")]
    [Sdk.Reflection.ArraySignatureAttribute(2309893184u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvBaselineFromStart[]")]
    public class ConvBaselineFromStart : ConvBaselineCreator {
        public ConvBaselineFromStart() {
        }
    }
}
