/*
 * Declares entity data with a single Enabled flag behind a plain get/set property.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(533946471u)]
[Sdk.Reflection.TypeGuidAttribute("69d5a557-702e-8f0b-d84d-1674933a575c")]
[Sdk.Reflection.TypeSignatureAttribute(3762864485u)]
[Sdk.Reflection.ArrayGuidAttribute("69d5a557-702e-8f0b-d84d-1674933a575d")]
[Sdk.Reflection.ArraySignatureAttribute(3762864485u)]
[Sdk.Reflection.ArrayNameAttribute("MouseInterceptEntityData[]")]
public class MouseInterceptEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Defaults to false because it has no initializer. Its field index is 1, and no member here
	/// uses index 0.
	/// </summary>
	private bool _Enabled;

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(2917191813u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}
}
