/*
 * Declares a reflected two-value comparator enum, with Sdk.Reflection attributes registering both
 * the type and its array form.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x64AD11CC)]
    [TypeGuid("0d454219-321f-5663-951b-446527acec7a")]
    [TypeSignature(0x0D8A0872)]
    [ArrayGuid("0d454219-321f-5663-951b-446527acec7b")]
    [ArraySignature(0x0D8A0872)]
    [ArrayName("PropertyLimitScopeStageComparator[]")]
    public enum PropertyLimitScopeStageComparator
    {
        /// <summary>
        /// LessThan is 0, the default value of the type, so an unset field reads as LessThan;
        /// GreaterThan is 1.
        /// </summary>
        PropertyLimitScopeStageComparator_LessThan = 0x00,
        PropertyLimitScopeStageComparator_GreaterThan = 0x01
    }
}
