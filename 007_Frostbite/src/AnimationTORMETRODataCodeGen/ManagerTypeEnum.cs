/*
 * Declares ManagerTypeEnum, a two-valued 32-bit enum with reflection metadata.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum defines a manager's type.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 993136478)]
    [global::Sdk.Reflection.TypeGuidAttribute("c482543b-0511-ed0d-5940-797130bab0e0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 4294228153)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c482543b-0511-ed0d-5940-797130bab0e1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 4294228153)]
    [global::Sdk.Reflection.ArrayNameAttribute("ManagerTypeEnum[]")]
    public enum ManagerTypeEnum : System.Int32
    {
        MANAGERTYPEENUM_NONEVALUE = 0,
        MANAGERTYPEENUM_PRAGMATIC = 0,
        MANAGERTYPEENUM_FLAMBOYANT = 1,
        /// <summary>
        /// MAX_VALUE equals FLAMBOYANT (1), so valid values are 0 and 1.
        /// </summary>
        MANAGERTYPEENUM_MAX_VALUE = 1,
    }
}
