/*
 * Declares a ConvEvents subclass with no members. Its reflection attributes, IsAbstract included,
 * are its only content.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)368)]
    [TypeGuidAttribute("c506fc92-a640-fb5e-ce78-12943893c78f")]
    [NameHashAttribute(671360931U)]
    [ArrayGuidAttribute("c506fc92-a640-fb5e-ce78-12943893c790")]
    [ArrayNameAttribute("ConvTimelineEvents[]")]
    [IsAbstract]
    public class ConvTimelineEvents : ConvEvents {
    }
}
