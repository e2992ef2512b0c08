/*
 * Int enum of actor kinds numbered from 0 (PLAYER) to 10 (_4TH_REFEREE) with no gaps, tagged with
 * reflection metadata for the type and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(437402787u), TypeGuid("d95acf83-e963-3f32-7d0f-7a7006733407"), TypeSignature(4262198155u), ArrayGuid("d95acf83-e963-3f32-7d0f-7a7006733408"), ArraySignature(4262198155u), ArrayName("enumasset_actor_type[]")]
    public enum enumasset_actor_type : int
    {
        /// <summary>
        /// NONEVALUE shares 0 with PLAYER, so a zero-initialised value reads as PLAYER rather than
        /// as a separate none.
        /// </summary>
        ENUMASSET_ACTOR_TYPE_NONEVALUE = 0,
        ENUMASSET_ACTOR_TYPE_PLAYER = 0,
        ENUMASSET_ACTOR_TYPE_GOALIE = 1,
        ENUMASSET_ACTOR_TYPE_REFEREE = 2,
        ENUMASSET_ACTOR_TYPE_PHYSIO = 3,
        ENUMASSET_ACTOR_TYPE_LINESMAN = 4,
        ENUMASSET_ACTOR_TYPE_MANAGER = 5,
        ENUMASSET_ACTOR_TYPE_SUBSPLAYER = 6,
        ENUMASSET_ACTOR_TYPE_HIRESCROWD = 7,
        ENUMASSET_ACTOR_TYPE_STUB = 8,
        ENUMASSET_ACTOR_TYPE_SLC = 9,
        ENUMASSET_ACTOR_TYPE__4TH_REFEREE = 10,
        /// <summary>
        /// MAX_VALUE aliases _4TH_REFEREE at 10, giving 11 distinct values.
        /// </summary>
        ENUMASSET_ACTOR_TYPE_MAX_VALUE = 10,
    }
}
