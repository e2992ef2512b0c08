/*
 * Names three weather types, overcast, snow and rain, as 0 to 2.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1059774871u)]
    [Sdk.Reflection.TypeGuid("ce20e857-32b0-4801-d04b-321cef1a6ae4")]
    [Sdk.Reflection.TypeSignature(1218083110u)]
    [Sdk.Reflection.ArrayGuid("ce20e857-32b0-4801-d04b-321cef1a6ae5")]
    [Sdk.Reflection.ArraySignature(1218083110u)]
    [Sdk.Reflection.ArrayName("FEWeatherTypes[]")]
    public enum FEWeatherTypes : int {
        /// <summary>
        /// Overcast is 0 and so the default, since no member marks an invalid or unset weather.
        /// </summary>
        Overcast = 0,
        Snow = 1,
        Rain = 2,
    }
}
