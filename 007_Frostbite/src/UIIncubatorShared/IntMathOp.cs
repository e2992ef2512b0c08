/*
 * Names the integer operations a caller can pick, as consecutive 32-bit values from 0 to 7, with
 * reflection metadata for the enum and its array form.
 */
namespace Frostbite.UIIncubatorShared
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(2272923134u)]
    [Sdk.Reflection.TypeGuidAttribute("e28e22a6-edf0-37bd-ae8f-8ad4c1b8d0f2")]
    [Sdk.Reflection.TypeSignatureAttribute(4232098261u)]
    [Sdk.Reflection.ArrayGuidAttribute("e28e22a6-edf0-37bd-ae8f-8ad4c1b8d0f3")]
    [Sdk.Reflection.ArraySignatureAttribute(4232098261u)]
    [Sdk.Reflection.ArrayNameAttribute("IntMathOp[]")]
    public enum IntMathOp : System.Int32
    {
        /// <summary>
        /// Add is zero, so an operation field that is never set defaults to Add.
        /// </summary>
        IntMathOp_Add = 0,
        IntMathOp_Subtract = 1,
        IntMathOp_Multiply = 2,
        IntMathOp_Divide = 3,
        IntMathOp_Min = 4,
        IntMathOp_Max = 5,
        IntMathOp_Modulo = 6,
        /// <summary>
        /// Exponent is the highest value. The numbering is consecutive, so only one operation can
        /// be chosen per value.
        /// </summary>
        IntMathOp_Exponent = 7,
    }
}
