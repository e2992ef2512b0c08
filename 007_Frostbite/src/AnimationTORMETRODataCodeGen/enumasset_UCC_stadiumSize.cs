/*
 * Int enum with two sizes, NORMAL 0 and CLOSEADBOARD 1, plus reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(1565437308u), TypeGuid("6c513839-3c7e-d2f8-8113-7954da9ea6ec"), TypeSignature(1318288959u), ArrayGuid("6c513839-3c7e-d2f8-8113-7954da9ea6ed"), ArraySignature(1318288959u), ArrayName("enumasset_UCC_stadiumSize[]")]
    public enum enumasset_UCC_stadiumSize : int
    {
        /// <summary>
        /// NONEVALUE aliases NORMAL at 0 and MAX_VALUE aliases CLOSEADBOARD at 1, so the enum has
        /// only two distinct values.
        /// </summary>
        ENUMASSET_UCC_STADIUMSIZE_NONEVALUE = 0,
        ENUMASSET_UCC_STADIUMSIZE_NORMAL = 0,
        ENUMASSET_UCC_STADIUMSIZE_CLOSEADBOARD = 1,
        ENUMASSET_UCC_STADIUMSIZE_MAX_VALUE = 1,
    }
}
