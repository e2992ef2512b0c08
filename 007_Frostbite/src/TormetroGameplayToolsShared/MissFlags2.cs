/*
 * Lists further miss traits as consecutive ints from NONE at 0 to CONTENTIOUS at 4, numbered
 * independently of MissFlags, so value 2 is DEFLECTED here but BAR_IN in MissFlags.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("MissFlags2[]")]
    [Sdk.Reflection.ArraySignatureAttribute(795602323u)]
    [Sdk.Reflection.ArrayGuidAttribute("80406746-c77f-a820-b4e6-2d6da4ded98f")]
    [Sdk.Reflection.TypeSignatureAttribute(795602323u)]
    [Sdk.Reflection.TypeGuidAttribute("80406746-c77f-a820-b4e6-2d6da4ded98e")]
    [Sdk.Reflection.NameHashAttribute(815952733u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum MissFlags2 : int
    {
        /// <summary>
        /// NONE at 0 is the value of an unset field.
        /// </summary>
        MissFlags2_NONE = 0,
        MissFlags2_FROM_GIANT_THROW_IN = 1,
        MissFlags2_DEFLECTED = 2,
        MissFlags2_FROM_BICYCLE = 3,
        MissFlags2_CONTENTIOUS = 4,
    }
}
