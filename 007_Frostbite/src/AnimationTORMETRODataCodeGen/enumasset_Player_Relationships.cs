/*
 * Int enum of relationship kinds between two players, from NO_RELATION 0 to FORMER_TEAMMATES 3,
 * tagged with reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2165242830u), TypeGuid("985f7dd9-e6ec-0944-4ce2-3c2042da2b9d"), TypeSignature(2657424540u), ArrayGuid("985f7dd9-e6ec-0944-4ce2-3c2042da2b9e"), ArraySignature(2657424540u), ArrayName("enumasset_Player_Relationships[]")]
    public enum enumasset_Player_Relationships : int
    {
        /// <summary>
        /// NONEVALUE shares 0 with NO_RELATION, so a zero-initialised field reads as NO_RELATION
        /// and cannot be told apart from NONEVALUE.
        /// </summary>
        ENUMASSET_PLAYER_RELATIONSHIPS_NONEVALUE = 0,
        ENUMASSET_PLAYER_RELATIONSHIPS_PLAYER_RELATIONSHIP_NO_RELATION = 0,
        ENUMASSET_PLAYER_RELATIONSHIPS_PLAYER_RELATIONSHIP_CLUB_TEAMMATES = 1,
        ENUMASSET_PLAYER_RELATIONSHIPS_PLAYER_RELATIONSHIP_INTERNATIONAL_TEAMMATES = 2,
        ENUMASSET_PLAYER_RELATIONSHIPS_PLAYER_RELATIONSHIP_FORMER_TEAMMATES = 3,
        /// <summary>
        /// MAX_VALUE equals FORMER_TEAMMATES at 3, giving four distinct values.
        /// </summary>
        ENUMASSET_PLAYER_RELATIONSHIPS_MAX_VALUE = 3,
    }
}
