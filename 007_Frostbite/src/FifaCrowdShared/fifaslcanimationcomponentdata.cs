/*
 * Declares a reflection-described crowd animation data type with an empty body. All of its fields
 * come from Frostbite.Swarm.CrowdAnimationComponentData, and the attributes above the class carry
 * its name hash, GUIDs and signatures.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaCrowdShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)352)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3147977406u)]
    [global::Sdk.Reflection.TypeGuidAttribute("90ff6808-115d-0d93-3137-89507349bc2e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4040445551u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("90ff6808-115d-0d93-3137-89507349bc2f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4040445551u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FifaSlcAnimationComponentData[]")]
    public class FifaSlcAnimationComponentData : Frostbite.Swarm.CrowdAnimationComponentData
    {
    } // FifaSlcAnimationComponentData
} // Frostbite.FifaCrowdShared
