/*
 * Lists blocking modes for a set request as 32-bit values, with Unset at zero so that a
 * default-initialized field reads as Unset.
 */
using Frostbite.TORMETROGameModesShared;
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3187271501)]
    [TypeGuid("a8bbeed1-dac5-e4a8-1542-1019c0c2f969")]
    [TypeSignature((uint)458559042)]
    [ArrayGuid("a8bbeed1-dac5-e4a8-1542-1019c0c2f96a")]
    [ArraySignature((uint)458559042)]
    [ArrayName("SetRequestBlockingSetting[]")]
    public enum SetRequestBlockingSetting : int
    {
        SetRequestBlockingSetting_Unset = 0,
        /// <summary>
        /// None is 1, kept apart from Unset at 0, so an explicit None can be told from a field that
        /// was never assigned.
        /// </summary>
        SetRequestBlockingSetting_None = 1,
        SetRequestBlockingSetting_BlockSequencePrep = 2,
        SetRequestBlockingSetting_Wait = 3,
    }
}
