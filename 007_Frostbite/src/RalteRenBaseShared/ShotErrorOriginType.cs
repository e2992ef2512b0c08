/*
 * Origins for shot error, from the goalkeeper, the opposite post or the predicted trajectory, as a
 * reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1827354162)]
    [TypeGuid("8f3cd503-659f-107b-482e-54709052ce61")]
    [TypeSignature(3240624091)]
    [ArrayGuid("8f3cd503-659f-107b-482e-54709052ce62")]
    [ArraySignature(3240624091)]
    [ArrayName("ShotErrorOriginType[]")]
    public enum ShotErrorOriginType
    {
        ShotErrorOriginType_FromGk = 0,
        ShotErrorOriginType_OppositePost = 1,
        ShotErrorOriginType_PredictedTrajectory = 2,
        /// <summary>
        /// Count (3), placed last, with no Invalid member.
        /// </summary>
        ShotErrorOriginType_Num = 3,
    }
}
