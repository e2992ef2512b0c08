/*
 * Declares an empty ConvVisual subclass. It inherits the InstanceId property and the IEbxInstance
 * implementation declared on ConvVisual.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [TypeGuidAttribute("3d4e7393-65fb-a317-dc91-6d2fc04b4044")]
    [NameHashAttribute(1400824713U)]
    [ArrayGuidAttribute("3d4e7393-65fb-a317-dc91-6d2fc04b4045")]
    [ArrayNameAttribute("ConvTimelineVisual[]")]
    [IsAbstract]
    public class ConvTimelineVisual : ConvVisual {
    }
}
