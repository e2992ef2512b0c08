/*
 * Declares replay states as ten contiguous values from 0 to 9, tagged with Sdk.Reflection
 * identifiers for the type and its array.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.ReplayExtShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2774679187U)]
    [TypeGuid("df4080b3-97a4-0311-6c5d-ccd3dcbccb09")]
    [TypeSignature((uint)2890445790U)]
    [ArrayGuid("df4080b3-97a4-0311-6c5d-ccd3dcbccb0a")]
    [ArraySignature((uint)2890445790U)]
    [ArrayName("ReplayState[]")]
    public enum ReplayState
    {
        /// <summary>
        /// RealTime is 0, so a zero-initialized state reads as RealTime rather than Paused.
        /// </summary>
        ReplayState_RealTime = 0,
        ReplayState_Paused = 1,
        ReplayState_Play = 2,
        ReplayState_Rewind = 3,
        ReplayState_FastForward = 4,
        /// <summary>
        /// The continuous variants (5, 6) and the slow-speed variants (8, 9) are listed apart from
        /// Rewind (3) and FastForward (4), with JumpToTime at 7 between them.
        /// </summary>
        ReplayState_RewindContinuous = 5,
        ReplayState_FastForwardContinuous = 6,
        ReplayState_JumpToTime = 7,
        ReplayState_SlowSpeedRewind = 8,
        ReplayState_SlowSpeedFastForward = 9,
    }

}
