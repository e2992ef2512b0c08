namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(367509456u)]
    [Sdk.Reflection.TypeGuid("f50a45c8-b6be-4fea-9cc7-0830b5b98c5f")]
    [Sdk.Reflection.TypeSignature(2129602543u)]
    [Sdk.Reflection.ArrayGuid("f50a45c8-b6be-4fea-9cc7-0830b5b98c60")]
    [Sdk.Reflection.ArraySignature(2129602543u)]
    [Sdk.Reflection.ArrayName("ATGNav[]")]
    public enum ATGNav
    {
        ATGNav_None = 0,
        ATGNav_Start = 1,
        ATGNav_Home = 2,
        ATGNav_Cranium = 3,
        ATGNav_Vanity = 4,
        ATGNav_Corpus = 5,
        ATGNav_Backend = 6,
        /// <summary>
        /// Count is 7 and includes None, so a table sized by it has a slot for every member before
        /// Count.
        /// </summary>
        ATGNav_Count = 7
    }
}
