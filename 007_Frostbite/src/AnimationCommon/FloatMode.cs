/*
 * Lists the ways a float value can be written: the same six operations as EVectorMode, plus
 * tracking and increment.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3395151488u)]
[Sdk.Reflection.TypeGuidAttribute("12523318-849b-1e9b-1385-f9ed80fd61a1")]
[Sdk.Reflection.TypeSignatureAttribute(239463865u)]
[Sdk.Reflection.ArrayGuidAttribute("12523318-849b-1e9b-1385-f9ed80fd61a2")]
[Sdk.Reflection.ArraySignatureAttribute(239463865u)]
[Sdk.Reflection.ArrayNameAttribute("FloatMode[]")]
public enum FloatMode : int
{
    /// <summary>
    /// Disabled is 0 and the default; Multiply is 2 here but 4 in IntegerMode, so casting one mode
    /// type to another changes the operation.
    /// </summary>
    FloatMode_Disabled = 0,
    FloatMode_Set = 1,
    FloatMode_Multiply = 2,
    FloatMode_Blend = 3,
    FloatMode_Add = 4,
    FloatMode_Subtract = 5,
    FloatMode_Tracking = 6,
    FloatMode_Increment = 7,
}
