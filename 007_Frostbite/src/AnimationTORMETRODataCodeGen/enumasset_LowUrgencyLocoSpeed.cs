/*
 * Int enum of three locomotion speeds, ordered STOP 0, WALK 1 and RUN 2. It carries reflection
 * metadata for its type and array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(102090272u), TypeGuid("d0d834e7-b887-3196-67c0-126ddf325e6f"), TypeSignature(3594714086u), ArrayGuid("d0d834e7-b887-3196-67c0-126ddf325e70"), ArraySignature(3594714086u), ArrayName("enumasset_LowUrgencyLocoSpeed[]")]
    public enum enumasset_LowUrgencyLocoSpeed : int
    {
        /// <summary>
        /// At -1, NONEVALUE stays apart from STOP, so zero still means a real speed.
        /// </summary>
        ENUMASSET_LOWURGENCYLOCOSPEED_NONEVALUE = -1,
        ENUMASSET_LOWURGENCYLOCOSPEED_SPEED_STOP = 0,
        ENUMASSET_LOWURGENCYLOCOSPEED_SPEED_WALK = 1,
        ENUMASSET_LOWURGENCYLOCOSPEED_SPEED_RUN = 2,
        /// <summary>
        /// MAX_VALUE equals RUN. It marks the top of the range rather than a fourth speed.
        /// </summary>
        ENUMASSET_LOWURGENCYLOCOSPEED_MAX_VALUE = 2,
    }
}
