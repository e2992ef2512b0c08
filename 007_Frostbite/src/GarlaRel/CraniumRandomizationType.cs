/*
 * Declares two randomization kinds, FacialLock and Filter, numbered 0 and 1. Sdk reflection
 * attributes give the enum's name hash, GUIDs and signatures.
 */
namespace Frostbite.GarlaRel;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3389842984u)]
[global::Sdk.Reflection.TypeGuidAttribute("babbdaaa-a926-d591-dea1-5e27b04546b4")]
[global::Sdk.Reflection.TypeSignatureAttribute(1199777986u)]
[global::Sdk.Reflection.ArrayGuidAttribute("babbdaaa-a926-d591-dea1-5e27b04546b5")]
[global::Sdk.Reflection.ArraySignatureAttribute(1199777986u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumRandomizationType[]")]
public enum CraniumRandomizationType
{
	/// <summary>
	/// There is no Count or None member, so only 0 and 1 are named values.
	/// </summary>
	FacialLock = 0,
	Filter = 1,
}
