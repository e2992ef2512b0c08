/*
 * Names further save descriptors as consecutive values from 0 to 17. This type is separate from
 * SaveFlags even though both start with None at 0.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3366761369u)]
    [Sdk.Reflection.TypeGuid("5c91fca9-f3db-e838-65b4-7d4a243d0224")]
    [Sdk.Reflection.TypeSignature(516664206u)]
    [Sdk.Reflection.ArrayGuid("5c91fca9-f3db-e838-65b4-7d4a243d0225")]
    [Sdk.Reflection.ArraySignature(516664206u)]
    [Sdk.Reflection.ArrayName("SaveFlagsOne[]")]
    public enum SaveFlagsOne
    {
        SaveFlagsOne_None=0,
        /// <summary>
        /// DiveGeneric at 1 is its own member and shares no value with the dive members of
        /// SaveFlags.
        /// </summary>
        SaveFlagsOne_DiveGeneric=1,
        SaveFlagsOne_NoLineOfSight=2,
        SaveFlagsOne_Scramble=3,
        SaveFlagsOne_WrongMomentum=4,
        SaveFlagsOne_CrossRushed=5,
        SaveFlagsOne_TipsOverBar=6,
        SaveFlagsOne_ManWasOpen=7,
        SaveFlagsOne_Punch=8,
        SaveFlagsOne_FromThrowIn=9,
        SaveFlagsOne_FromGiantThrowIn=10,
        SaveFlagsOne_PunchToClearance=11,
        SaveFlagsOne_Reflex=12,
        SaveFlagsOne_Unexpected=13,
        SaveFlagsOne_NotGoingIn=14,
        /// <summary>
        /// The three Heading members take the last values, 15 to 17. With no MemberCounter, the
        /// count of 18 is the last value plus one.
        /// </summary>
        SaveFlagsOne_HeadingForPost=15,
        SaveFlagsOne_HeadingForGoal=16,
        SaveFlagsOne_HeadingForBar=17,
    }
}
