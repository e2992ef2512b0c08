using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
    // Frostbite.ZoneStreamer.ZoneStreamerSubWorldRodTemplate
    [TypeInfoAttribute(0x63, 8, 48)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(1899572942)]
    [TypeGuidAttribute("fb2a61cb-34e7-2fd3-47e2-7ddd37629478")]
    [TypeSignatureAttribute(194130693)]
    [ArrayGuidAttribute("fb2a61cb-34e7-2fd3-47e2-7ddd37629479")]
    [ArraySignatureAttribute(194130693)]
    [ArrayNameAttribute("ZoneStreamerSubWorldRodTemplate[]")]
    public class ZoneStreamerSubWorldRodTemplate : SubWorldReferenceObjectDataTemplate
    {
    }
}
