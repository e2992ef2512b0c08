/*
 * Declares GKSaveMomentumType as a 32-bit enum with reflection attributes. Its values run from -1
 * (ANY) up to 4, and its NONEVALUE and MAX_VALUE names alias real members.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum defines the available goalkeeper momentum types.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1783069639)]
    [global::Sdk.Reflection.TypeGuidAttribute("0128fa87-984d-6e3b-599f-1803331b5751")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 3282404387)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0128fa87-984d-6e3b-599f-1803331b5752")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 3282404387)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveMomentumType[]")]
    public enum GKSaveMomentumType : System.Int32
    {
        /// <summary>
        /// NONEVALUE aliases STAND (0) rather than ANY, so default(GKSaveMomentumType) is STAND.
        /// </summary>
        GKSAVEMOMENTUMTYPE_NONEVALUE = 0,
        /// <summary>
        /// ANY is -1, below NONEVALUE and outside the range 0 to MAX_VALUE. A bounds check of value
        /// &gt;= 0 &amp;&amp; value &lt;= MAX_VALUE would reject it even though it is declared.
        /// </summary>
        GKSAVEMOMENTUMTYPE_ANY = -1,
        GKSAVEMOMENTUMTYPE_STAND = 0,
        GKSAVEMOMENTUMTYPE_JOG = 1,
        GKSAVEMOMENTUMTYPE_SIDEL = 2,
        GKSAVEMOMENTUMTYPE_SIDER = 3,
        GKSAVEMOMENTUMTYPE_BACK = 4,
        /// <summary>
        /// MAX_VALUE equals BACK (4), the highest non-negative member.
        /// </summary>
        GKSAVEMOMENTUMTYPE_MAX_VALUE = 4,
    }
}
