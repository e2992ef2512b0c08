/*
 * Declares three 32-bit values that tag each shader parameter with how often it changes.
 * Reflection attributes cover both the enum and its array form.
 */
namespace Frostbite.Shaders
{
    /// <summary>
    /// Enum used for tagging individual shader parameters with how often they change.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(1930070727u)]
    [Sdk.Reflection.TypeGuidAttribute("52016e1b-91ab-8fc4-b289-0e4a72d062ac")]
    [Sdk.Reflection.TypeSignatureAttribute(2276231237u)]
    [Sdk.Reflection.ArrayGuidAttribute("52016e1b-91ab-8fc4-b289-0e4a72d062ad")]
    [Sdk.Reflection.ArraySignatureAttribute(2276231237u)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderParameterRateOfChange[]")]
    public enum ShaderParameterRateOfChange : System.Int32
    {
        /// <summary>
        /// Immutable is zero, so a parameter whose rate is never set is treated as Immutable.
        /// </summary>
        ShaderParameterRateOfChange_Immutable = 0,
        ShaderParameterRateOfChange_DynamicPerInstance = 1,
        /// <summary>
        /// The values are consecutive rather than bit flags, so each parameter carries exactly one
        /// rate.
        /// </summary>
        ShaderParameterRateOfChange_DynamicPerView = 2,
    }
}
