/*
 * Carries one SeasonalEnvironmentId value on a MessageCenter_MessageBase subclass. Its property
 * stores and returns the value unchanged.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3713569866u)]
[Sdk.Reflection.TypeGuidAttribute("e4f96075-966e-1734-7419-d4ccb1cfaf5f")]
[Sdk.Reflection.TypeSignatureAttribute(1905972601u)]
[Sdk.Reflection.ArrayGuidAttribute("e4f96075-966e-1734-7419-d4ccb1cfaf60")]
[Sdk.Reflection.ArraySignatureAttribute(1905972601u)]
[Sdk.Reflection.ArrayNameAttribute("LoadVoltaSeasonalEnvironment[]")]
public class LoadVoltaSeasonalEnvironment : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
	/// <summary>
	/// The global:: prefix starts name lookup at the root namespace, so a closer type or namespace
	/// also called Frostbite cannot capture it. The field holds the type's default value until set.
	/// </summary>
	private global::Frostbite.TormetroSystemIdsShared.SeasonalEnvironmentId _SeasonalEnvironment;
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(1444444183u)]
	public global::Frostbite.TormetroSystemIdsShared.SeasonalEnvironmentId SeasonalEnvironment
	{
		get
		{
			return _SeasonalEnvironment;
		}
		set
		{
			_SeasonalEnvironment = value;
		}
	}
}
