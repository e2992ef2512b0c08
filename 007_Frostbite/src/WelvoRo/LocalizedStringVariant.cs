namespace Frostbite.WelvoRo;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(3759425946)]
[global::Sdk.Reflection.TypeGuidAttribute("78bf3d4e-8d33-5dff-2b3e-ef719f596486")]
[global::Sdk.Reflection.TypeSignatureAttribute(2771277698)]
[global::Sdk.Reflection.ArrayGuidAttribute("78bf3d4e-8d33-5dff-2b3e-ef719f596487")]
[global::Sdk.Reflection.ArraySignatureAttribute(2771277698)]
[global::Sdk.Reflection.ArrayNameAttribute("LocalizedStringVariant[]")]
public enum LocalizedStringVariant
{
	/// <summary>
	/// Default, First and Male all share 0, so ToString on 0 may return any of the three names.
	/// </summary>
	LocalizedStringVariant_Default = 0,
	LocalizedStringVariant_First = 0,
	LocalizedStringVariant_Male = 0,
	LocalizedStringVariant_Female = 1,
	LocalizedStringVariant_NonBinary = 2,
	/// <summary>
	/// Count is 3, one past NonBinary, which is the number of real variants.
	/// </summary>
	LocalizedStringVariant_Count = 3,
	/// <summary>
	/// Invalid is 32767, the largest signed 16-bit value, far beyond Count.
	/// </summary>
	LocalizedStringVariant_Invalid = 32767,
}
