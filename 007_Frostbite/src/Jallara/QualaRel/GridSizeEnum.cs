/*
 * Declares an int-backed enum of eight grid sizes, with reflection metadata for the type and its
 * array.
 */
namespace Jallara.QualaRel;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(4010442100u)]
[Sdk.Reflection.TypeGuidAttribute("9d3c6bde-9ded-a929-ee75-d7c29cbbc508")]
[Sdk.Reflection.TypeSignatureAttribute(2682648006u)]
[Sdk.Reflection.ArrayGuidAttribute("9d3c6bde-9ded-a929-ee75-d7c29cbbc509")]
[Sdk.Reflection.ArraySignatureAttribute(2682648006u)]
[Sdk.Reflection.ArrayNameAttribute("GridSizeEnum[]")]
public enum GridSizeEnum : int
{
    /// <summary>
    /// Each value is the base-two exponent of the metres in its name. For example, GridSize_1m is 0
    /// and 2^0 = 1, and GridSize_16m is 4 and 2^4 = 16.
    /// </summary>
    GridSize_1m,
    GridSize_2m,
    GridSize_4m,
    GridSize_8m,
    GridSize_16m,
    GridSize_32m,
    GridSize_64m,
    GridSize_128m
}
