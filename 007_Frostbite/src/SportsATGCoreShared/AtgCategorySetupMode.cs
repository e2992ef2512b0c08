namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(304471387u)]
    [Sdk.Reflection.TypeGuid("60ac570d-759b-e97c-0261-fa8afb62ceae")]
    [Sdk.Reflection.TypeSignature(4249651902u)]
    [Sdk.Reflection.ArrayGuid("60ac570d-759b-e97c-0261-fa8afb62ceaf")]
    [Sdk.Reflection.ArraySignature(4249651902u)]
    [Sdk.Reflection.ArrayName("AtgCategorySetupMode[]")]
    public enum AtgCategorySetupMode
    {
        /// <summary>
        /// Fixed is 0, so an unset field reads as Fixed.
        /// </summary>
        AtgCategorySetupMode_Fixed = 0,
        AtgCategorySetupMode_Dynamic = 1
    }
}
