/*
 * Declares ManagerReactionEnum as a 32-bit enum with reflection attributes. It has eight
 * contiguous values from IDLE (0) to SENDTODEFEND (7).
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID is the type GUID with its last digit one higher (c2 to c3), and the two
    /// signatures match.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1439605816)]
    [global::Sdk.Reflection.TypeGuidAttribute("90ff2908-c103-0804-6154-82d7327c76c2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 4164679875)]
    [global::Sdk.Reflection.ArrayGuidAttribute("90ff2908-c103-0804-6154-82d7327c76c3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 4164679875)]
    [global::Sdk.Reflection.ArrayNameAttribute("ManagerReactionEnum[]")]
    public enum ManagerReactionEnum : System.Int32
    {
        /// <summary>
        /// NONEVALUE shares 0 with IDLE, so default(ManagerReactionEnum) is IDLE. Enum.ToString on
        /// 0 may return either name.
        /// </summary>
        MANAGERREACTIONENUM_NONEVALUE = 0,
        MANAGERREACTIONENUM_IDLE = 0,
        MANAGERREACTIONENUM_WALK = 1,
        MANAGERREACTIONENUM_GOALFOR = 2,
        MANAGERREACTIONENUM_GOALAGAINST = 3,
        MANAGERREACTIONENUM_MISSEDSHOT = 4,
        MANAGERREACTIONENUM_REDCARD = 5,
        MANAGERREACTIONENUM_SENDTOATTACK = 6,
        MANAGERREACTIONENUM_SENDTODEFEND = 7,
        /// <summary>
        /// MAX_VALUE aliases SENDTODEFEND (7), an inclusive bound over eight values.
        /// </summary>
        MANAGERREACTIONENUM_MAX_VALUE = 7,
    }
}
