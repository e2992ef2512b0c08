/*
 * Declares an empty ConvState subclass alongside ConvTimelinesState. It holds nothing beyond its
 * reflection attributes.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [TypeGuidAttribute("c824da4d-3411-3ada-89a4-66629a00a2cb")]
    [NameHashAttribute(2301758051U)]
    [ArrayGuidAttribute("c824da4d-3411-3ada-89a4-66629a00a2cc")]
    [ArrayNameAttribute("ConvVisualsState[]")]
    [IsAbstract]
    public class ConvVisualsState : ConvState {
    }
}
