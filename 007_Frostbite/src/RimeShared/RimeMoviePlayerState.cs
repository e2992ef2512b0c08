/*
 * Six movie player states with implicit values 0 to 5.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2274416858u), TypeGuid("021893ae-1254-9682-68e1-56b54a8d0d20"), TypeSignature(4167462231u), ArrayGuid("021893ae-1254-9682-68e1-56b54a8d0d21"), ArraySignature(4167462231u), ArrayName("RimeMoviePlayerState[]")]
    public enum RimeMoviePlayerState
    {
        /// <summary>
        /// Buffering is 0 and so the default; the values then run Waiting 1, Playing 2, Paused 3,
        /// Stopped 4 and Finished 5.
        /// </summary>
        RimeMoviePlayerState_Buffering,
        RimeMoviePlayerState_Waiting,
        RimeMoviePlayerState_Playing,
        RimeMoviePlayerState_Paused,
        RimeMoviePlayerState_Stopped,
        RimeMoviePlayerState_Finished
    }
}
