/*
 * Int enum with four options, LEFT 0, MID 1, RIGHT 2 and AVOID 3. NONEVALUE sits at -1, and
 * reflection metadata is attached.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(4002658645u), TypeGuid("eacaec0b-f7dd-ccd2-a224-e87c22bf322e"), TypeSignature(4189791047u), ArrayGuid("eacaec0b-f7dd-ccd2-a224-e87c22bf322f"), ArraySignature(4189791047u), ArrayName("enumasset_Mng_Wp[]")]
    public enum enumasset_Mng_Wp : int
    {
        ENUMASSET_MNG_WP_NONEVALUE = -1,
        ENUMASSET_MNG_WP_LEFT = 0,
        ENUMASSET_MNG_WP_MID = 1,
        ENUMASSET_MNG_WP_RIGHT = 2,
        /// <summary>
        /// AVOID shares 3 with MAX_VALUE, so it is both a real option and the top of the range.
        /// </summary>
        ENUMASSET_MNG_WP_AVOID = 3,
        ENUMASSET_MNG_WP_MAX_VALUE = 3,
    }
}
