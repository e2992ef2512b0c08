/*
 * Declares two enums whose implicit values count up from 0: an end behaviour for effect components
 * and a location type, each defaulting to its first member.
 */
namespace Frostbite.Effect
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1166314091)]
    [Sdk.Reflection.TypeGuidAttribute("5f604a01-a97b-5106-2c36-50c897a6373e")]
    [Sdk.Reflection.TypeSignatureAttribute(3800172392)]
    [Sdk.Reflection.ArrayGuidAttribute("5f604a01-a97b-5106-2c36-50c897a6373f")]
    [Sdk.Reflection.ArraySignatureAttribute(3800172392)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEffectComponentEndBehavior[]")]
    public enum EcsEffectComponentEndBehavior
    {
        /// <summary>
        /// DestroyEntity is 0, so an unset end behaviour reads as DestroyEntity rather than
        /// KeepAlive, which is 1.
        /// </summary>
        EcsEffectComponentEndBehavior_DestroyEntity,
        EcsEffectComponentEndBehavior_KeepAlive,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2989121279)]
    [Sdk.Reflection.TypeGuidAttribute("57e6ad28-b68d-99fa-e431-2febfc2afb0f")]
    [Sdk.Reflection.TypeSignatureAttribute(1276532877)]
    [Sdk.Reflection.ArrayGuidAttribute("57e6ad28-b68d-99fa-e431-2febfc2afb10")]
    [Sdk.Reflection.ArraySignatureAttribute(1276532877)]
    [Sdk.Reflection.ArrayNameAttribute("LocationType[]")]
    public enum LocationType
    {
        /// <summary>
        /// LtSource 0, LtTarget 1, LtOther 2, LtCtrlPoint 3; LtSource is the default.
        /// </summary>
        LtSource,
        LtTarget,
        LtOther,
        LtCtrlPoint,
    }
}
