/*
 * Names five offscreen indicator kinds, 0 through 4, with no none or count member.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(1445049819U)]
    [global::Sdk.Reflection.TypeGuidAttribute("83888cef-b42e-5f2c-65b4-679c2570a1eb")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3784418625U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("83888cef-b42e-5f2c-65b4-679c2570a1ec")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3784418625U)]
    [global::Sdk.Reflection.ArrayNameAttribute("OffscreenIndicatorType[]")]
    public enum OffscreenIndicatorType
    {
        /// <summary>
        /// Members use the OffscreenIndicator_ prefix, which drops Type from the enum name, and
        /// Arrow at 0 is what default(OffscreenIndicatorType) yields.
        /// </summary>
        OffscreenIndicator_Arrow = 0,
        OffscreenIndicator_Friend = 1,
        OffscreenIndicator_Threat = 2,
        OffscreenIndicator_Ball = 3,
        /// <summary>
        /// StoryHeroStar (4) is the highest value and nothing marks the end, so values above 4 have
        /// no name.
        /// </summary>
        OffscreenIndicator_StoryHeroStar = 4,
    }
}
