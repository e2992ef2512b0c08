/*
 * Int enum for the two team sides, HOME 0 and AWAY 1, with NONEVALUE at -1 and reflection
 * attributes attached.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(1506579908u), TypeGuid("fc811ad0-b675-40da-02a5-464d57fae328"), TypeSignature(3024961088u), ArrayGuid("fc811ad0-b675-40da-02a5-464d57fae329"), ArraySignature(3024961088u), ArrayName("enumasset_TeamSide[]")]
    public enum enumasset_TeamSide : int
    {
        ENUMASSET_TEAMSIDE_NONEVALUE = -1,
        ENUMASSET_TEAMSIDE_HOME = 0,
        ENUMASSET_TEAMSIDE_AWAY = 1,
        /// <summary>
        /// MAX_VALUE aliases AWAY, so the valid sides are exactly 0 and 1.
        /// </summary>
        ENUMASSET_TEAMSIDE_MAX_VALUE = 1,
    }
}
