/*
 * Declares the set of outcomes a popup button action can report: confirmed, rejected or canceled.
 * The Sdk reflection attributes on the enum carry its name hash, type and array GUIDs and
 * signatures.
 */
namespace Frostbite.GarlaRel;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2422442311u)]
[global::Sdk.Reflection.TypeGuidAttribute("f7a4cf14-8447-42d2-b321-b4f11de615bd")]
[global::Sdk.Reflection.TypeSignatureAttribute(2161102525u)]
[global::Sdk.Reflection.ArrayGuidAttribute("f7a4cf14-8447-42d2-b321-b4f11de615be")]
[global::Sdk.Reflection.ArraySignatureAttribute(2161102525u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumPopupButtonActionType[]")]
public enum CraniumPopupButtonActionType
{
	CraniumPopupButtonActionType_Confirmed = 0,
	CraniumPopupButtonActionType_Rejected = 1,
	CraniumPopupButtonActionType_Canceled = 2,
	/// <summary>
	/// Count is 3, the number of real actions numbered 0 to 2, so a new action must take value 3
	/// and Count must move up.
	/// </summary>
	CraniumPopupButtonActionType_Count = 3,
}
