/*
 * Declares an empty ConvState subclass alongside ConvVisualsState. It carries only reflection
 * metadata and the IsAbstract flag.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
    [TypeGuidAttribute("6ce71392-1dab-6572-a350-45cdd38bbe49")]
    [NameHashAttribute(2877891106U)]
    [ArrayGuidAttribute("6ce71392-1dab-6572-a350-45cdd38bbe4a")]
    [ArrayNameAttribute("ConvTimelinesState[]")]
    [IsAbstract]
    public class ConvTimelinesState : ConvState {
    }
}
