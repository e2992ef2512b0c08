/*
 * Extends MicroSimComponentBaseData with a smash configuration and a client-simulation flag, at
 * field indices 12 and 13.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(4048134099)]
    [TypeGuid("38139672-73e2-0049-1008-6e0c5f76598d")]
    [TypeSignature(2649276259)]
    [ArrayGuid("38139672-73e2-0049-1008-6e0c5f76598e")]
    [ArraySignature(2649276259)]
    [ArrayName("SmashComponentData[]")]
    public class SmashComponentData : MicroSimComponentBaseData
    {
        /// <summary>
        /// Built with new MicroSimSmashConfig(), so it starts as 0, 0.1, 1 and 0.5. Because it is a
        /// struct property, a statement like Configuration.MinDamageToTransmit = x will not
        /// compile. Copy the value, change the copy, then assign it back.
        /// </summary>
        [FieldIndex(12)][FieldTypeInfo(32837, 144)][NameHash(3956034161)] public MicroSimSmashConfig Configuration { get; set; } = new MicroSimSmashConfig();
        /// <summary>
        /// This flag defaults to true, unlike the inherited flags, which start as false.
        /// </summary>
        [FieldIndex(13)][FieldTypeInfo(33095, 160)][NameHash(2760020213)] public bool EnableClientSimulation { get; set; } = true;
    }
}
