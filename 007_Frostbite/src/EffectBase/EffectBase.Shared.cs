/*
 * Declares EmitterParameter, an enum counting up from 0, with None as the default and a trailing
 * count member.
 */
namespace Frostbite.EffectBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(841337395)]
    [Sdk.Reflection.TypeGuidAttribute("945b6070-260e-b2c3-cbef-69de95ae220e")]
    [Sdk.Reflection.TypeSignatureAttribute(2765673536)]
    [Sdk.Reflection.ArrayGuidAttribute("945b6070-260e-b2c3-cbef-69de95ae220f")]
    [Sdk.Reflection.ArraySignatureAttribute(2765673536)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterParameter[]")]
    public enum EmitterParameter
    {
        EmitterParameterNone,
        EmitterParameter1,
        EmitterParameter2,
        EmitterParameter3,
        EmitterParameter4,
        EmitterParameterVec,
        EmitterParameterDistance,
        EmitterParameterVecAverage,
        /// <summary>
        /// Value 8, the number of members before it (None plus seven parameters); it keeps that
        /// meaning only while new members are inserted above it.
        /// </summary>
        EmitterParameterCount,
    }
}
