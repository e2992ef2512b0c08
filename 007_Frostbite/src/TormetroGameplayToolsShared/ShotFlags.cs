/*
 * Names shot descriptors with consecutive values from 0 to 32. ShotFlagsTwo and ShotFlagsThree
 * also start at 0, so the same int names different shot traits in each type.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(196493787u)]
    [Sdk.Reflection.TypeGuid("769602f1-6c4d-13c5-923c-af2844565f34")]
    [Sdk.Reflection.TypeSignature(3805815923u)]
    [Sdk.Reflection.ArrayGuid("769602f1-6c4d-13c5-923c-af2844565f35")]
    [Sdk.Reflection.ArraySignature(3805815923u)]
    [Sdk.Reflection.ArrayName("ShotFlags[]")]
    public enum ShotFlags
    {
        /// <summary>
        /// None is 0, the value of an unassigned field.
        /// </summary>
        ShotFlags_None=0,
        ShotFlags_FarOut=1,
        ShotFlags_Close=2,
        /// <summary>
        /// PowerHard 3 and PowerSoft 4 are separate members, so checking one does not imply the
        /// other.
        /// </summary>
        ShotFlags_PowerHard=3,
        ShotFlags_PowerSoft=4,
        ShotFlags_Chip=5,
        ShotFlags_Penalty=6,
        ShotFlags_FreeKick=7,
        ShotFlags_FirstTime=8,
        ShotFlags_Header=9,
        ShotFlags_Volley=10,
        ShotFlags_NoPressure=11,
        ShotFlags_Finesse=12,
        ShotFlags_PreferredFoot=13,
        ShotFlags_Fancy=14,
        ShotFlags_BadPosition=15,
        ShotFlags_ContactInAir=16,
        ShotFlags_OutOfPosition=17,
        ShotFlags_Lob=18,
        ShotFlags_LayOffPlayer=19,
        ShotFlags_Bicycle=20,
        ShotFlags_Stutter=21,
        ShotFlags_RunOver=22,
        ShotFlags_FarFromGoal=23,
        ShotFlags_WontReachGoal=24,
        ShotFlags_Curling=25,
        ShotFlags_Sliding=26,
        ShotFlags_OSF=27,
        ShotFlags_TopSpinVolley=28,
        ShotFlags_OnGround=29,
        ShotFlags_Toe=30,
        ShotFlags_KnuckleBall=31,
        /// <summary>
        /// NearPost at 32 is the last value, giving 33 members. The matching FarPost is in
        /// ShotFlagsTwo at 1, not in this type.
        /// </summary>
        ShotFlags_NearPost=32,
    }
}
