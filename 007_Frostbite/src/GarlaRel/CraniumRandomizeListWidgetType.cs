/*
 * Lists the randomize list widget kinds, with reflection metadata in the same attribute layout as
 * the other enums here.
 */
namespace Frostbite.GarlaRel;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3348131722u)]
[global::Sdk.Reflection.TypeGuidAttribute("e41cce80-b9cf-844e-df0d-a896e8b2a5d2")]
[global::Sdk.Reflection.TypeSignatureAttribute(1134117522u)]
[global::Sdk.Reflection.ArrayGuidAttribute("e41cce80-b9cf-844e-df0d-a896e8b2a5d3")]
[global::Sdk.Reflection.ArraySignatureAttribute(1134117522u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumRandomizeListWidgetType[]")]
public enum CraniumRandomizeListWidgetType
{
	/// <summary>
	/// These values, 0 and 1, appear in the same order as FacialLock and Filter in
	/// CraniumRandomizationType.
	/// </summary>
	Randomize_FacialLock = 0,
	Randomize_Filter = 1,
}
