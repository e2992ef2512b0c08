/*
 * Declares GKSaveParryType, a 32-bit enum with reflection attributes. It has four distinct values,
 * 0 to 3.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Size and alignment of 4 bytes follow the Int32 base. The array GUID is the type GUID with
    /// its last digit incremented.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 203372911)]
    [global::Sdk.Reflection.TypeGuidAttribute("28f0231f-387e-63a4-447a-23d973791bdc")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 4030569528)]
    [global::Sdk.Reflection.ArrayGuidAttribute("28f0231f-387e-63a4-447a-23d973791bdd")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 4030569528)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveParryType[]")]
    public enum GKSaveParryType : System.Int32
    {
        /// <summary>
        /// NONEVALUE is the same number as PARRYNORMAL, so an unset field means PARRYNORMAL.
        /// </summary>
        GKSAVEPARRYTYPE_NONEVALUE = 0,
        GKSAVEPARRYTYPE_PARRYNORMAL = 0,
        GKSAVEPARRYTYPE_PARRYCLOSE = 1,
        GKSAVEPARRYTYPE_PARRYKICK = 2,
        GKSAVEPARRYTYPE_PARRYSTANCE = 3,
        /// <summary>
        /// MAX_VALUE aliases PARRYSTANCE (3), an inclusive bound. Four slots would cover every
        /// value.
        /// </summary>
        GKSAVEPARRYTYPE_MAX_VALUE = 3,
    }
}
