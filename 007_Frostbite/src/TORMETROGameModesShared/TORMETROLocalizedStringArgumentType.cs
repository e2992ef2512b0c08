/*
 * Describes which extra argument a localized string takes in these game modes, from None at 0
 * through Gender at 5.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)1625198205)]
    [TypeGuid("fdb91c24-0a00-9413-5195-366cf711b459")]
    [TypeSignature((uint)4086342730)]
    [ArrayGuid("fdb91c24-0a00-9413-5195-366cf711b45a")]
    [ArraySignature((uint)4086342730)]
    [ArrayName("TORMETROLocalizedStringArgumentType[]")]
    public enum TORMETROLocalizedStringArgumentType : int {
        TORMETROLocalizedStringArgumentType_None = 0,
        TORMETROLocalizedStringArgumentType_Integer = 1,
        TORMETROLocalizedStringArgumentType_String = 2,
        /// <summary>
        /// IntegerAndString is its own member at 3, a number that also equals Integer | String (1 |
        /// 2); no Flags attribute is declared on the enum.
        /// </summary>
        TORMETROLocalizedStringArgumentType_IntegerAndString = 3,
        TORMETROLocalizedStringArgumentType_TablePosition = 4,
        TORMETROLocalizedStringArgumentType_Gender = 5,
    }
}
