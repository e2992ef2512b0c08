/*
 * Int enum of three ballboy throw kinds numbered 0 to 2, with reflection metadata for the type and
 * its array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2827810315u), TypeGuid("855f8004-e795-7d29-36ab-f7321673ec8c"), TypeSignature(4551627u), ArrayGuid("855f8004-e795-7d29-36ab-f7321673ec8d"), ArraySignature(4551627u), ArrayName("enumasset_ballboy_throw_type[]")]
    public enum enumasset_ballboy_throw_type : int
    {
        /// <summary>
        /// NONEVALUE shares 0 with THROW_TO_RESTART, so a zero value reads as that throw.
        /// </summary>
        ENUMASSET_BALLBOY_THROW_TYPE_NONEVALUE = 0,
        ENUMASSET_BALLBOY_THROW_TYPE_THROW_TO_RESTART = 0,
        ENUMASSET_BALLBOY_THROW_TYPE_THROW_TO_PLAYER = 1,
        ENUMASSET_BALLBOY_THROW_TYPE_HAND_TO_PLAYER = 2,
        /// <summary>
        /// MAX_VALUE aliases HAND_TO_PLAYER at 2, leaving three distinct values.
        /// </summary>
        ENUMASSET_BALLBOY_THROW_TYPE_MAX_VALUE = 2,
    }
}
