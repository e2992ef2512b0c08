/*
 * Declares a reflection-described type derived from Frostbite.Swarm.BaseSwarmComponentData that
 * adds no fields or methods, so every member it has comes from the base class and only its
 * attributes set it apart.
 */
namespace Frostbite.FifaRenderingShared {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(112)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(1187913141)]
    [TypeGuidAttribute("9137de1c-f268-728a-2469-638b9516b0a2")]
    [TypeSignatureAttribute(2311171936)]
    [ArrayGuidAttribute("9137de1c-f268-728a-2469-638b9516b0a3")]
    [ArraySignatureAttribute(2311171936)]
    [ArrayNameAttribute("FifaCrowdDebugDistributionComponentData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class FifaCrowdDebugDistributionComponentData : Frostbite.Swarm.BaseSwarmComponentData {
        }
}
