/*
 * Declares a reflected component type derived from Frostbite.Entity.Component with no members;
 * IsAbstractAttribute marks it, but C# still allows creating it with new.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldSim;

namespace Frostbite.HairRender{
    [TypeGuidAttribute("6343c778-cbd4-1c93-505f-33d5e4ea7efa")]
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [ArrayGuidAttribute("6343c778-cbd4-1c93-505f-33d5e4ea7efb")]
    [ArrayNameAttribute("StrandHairVEComponent[]")]
    [IsAbstractAttribute]
    [NameHashAttribute(3030562645)]
    public class StrandHairVEComponent : Frostbite.Entity.Component{}
}
