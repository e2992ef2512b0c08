namespace Frostbite.RenderBase
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1663671808u)]
    [Sdk.Reflection.TypeGuid("e3f91a32-888a-75aa-2e5f-5682c5b58a48")]
    [Sdk.Reflection.TypeSignature(268491666u)]
    [Sdk.Reflection.ArrayGuid("e3f91a32-888a-75aa-2e5f-5682c5b58a49")]
    [Sdk.Reflection.ArraySignature(268491666u)]
    [Sdk.Reflection.ArrayName("AutoExposureMethod[]")]
    public enum AutoExposureMethod
    {
        /// <summary>
        /// None is 0, so an unset field means no auto exposure, and UseGlobalSetting at 3 is the
        /// last member with no Count after it.
        /// </summary>
        AutoExposureMethod_None = 0,
        AutoExposureMethod_MipAverage = 1,
        AutoExposureMethod_HistogramAverage = 2,
        AutoExposureMethod_UseGlobalSetting = 3
    }
}
