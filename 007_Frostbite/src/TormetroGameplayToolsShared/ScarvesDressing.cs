/*
 * Gameplay message that turns the scarves crowd dressing on or off for one crowd side. Unlike the
 * flag and holder dressings, it has no Distribution field, only CrowdSide and Enable.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(3389310333)][Sdk.Reflection.TypeGuidAttribute("3464a6c5-c659-510c-c0ee-3095dbf56a0b")][Sdk.Reflection.TypeSignatureAttribute(668648589)][Sdk.Reflection.ArrayGuidAttribute("3464a6c5-c659-510c-c0ee-3095dbf56a0c")][Sdk.Reflection.ArraySignatureAttribute(668648589)][Sdk.Reflection.ArrayNameAttribute("ScarvesDressing[]")]public class ScarvesDressing : Jallara.SolneFen.GamePlay_MessageBase
{
	private int _CrowdSide;
	
	/// <summary>
	/// Defaults to false, and CrowdSide defaults to 0.
	/// </summary>
	private bool _Enable;
	
	/// <summary>
	/// The hashes match those of CrowdSide and Enable in the other dressing messages, and the field
	/// indexes are again 1 and 2.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)][Sdk.Reflection.NameHashAttribute(3300331962)]public int CrowdSide { get => _CrowdSide; set => _CrowdSide = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute(33095, 36, null)][Sdk.Reflection.NameHashAttribute(1801454726)]public bool Enable { get => _Enable; set => _Enable = value; }
}
