/*
 * Int enum of three reaction heights, LOW 0 through HIGH 2, with reflection metadata attached.
 * NONEVALUE sits at -1, outside that range.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2934923153u), TypeGuid("ad97e3b1-d758-30db-a330-0eb992b9dc51"), TypeSignature(1969040169u), ArrayGuid("ad97e3b1-d758-30db-a330-0eb992b9dc52"), ArraySignature(1969040169u), ArrayName("enumasset_GKReactionHeight[]")]
    public enum enumasset_GKReactionHeight : int
    {
        ENUMASSET_GKREACTIONHEIGHT_NONEVALUE = -1,
        ENUMASSET_GKREACTIONHEIGHT_LOW = 0,
        ENUMASSET_GKREACTIONHEIGHT_MEDIUM = 1,
        ENUMASSET_GKREACTIONHEIGHT_HIGH = 2,
        /// <summary>
        /// MAX_VALUE aliases HIGH, so a value v is a real height only when 0 &lt;= v &lt;= 2. For
        /// example, -1 fails that test.
        /// </summary>
        ENUMASSET_GKREACTIONHEIGHT_MAX_VALUE = 2,
    }
}
