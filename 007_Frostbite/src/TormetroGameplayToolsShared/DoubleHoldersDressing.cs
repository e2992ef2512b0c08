/*
 * Gameplay message that turns the double-holders crowd dressing on or off for one crowd side and
 * carries a float distribution value. All three properties are plain wrappers over private fields,
 * and the attributes carry Sdk.Reflection metadata.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(3638800777)][Sdk.Reflection.TypeGuidAttribute("48229308-2c83-93e7-49eb-922af124c796")][Sdk.Reflection.TypeSignatureAttribute(29029574)][Sdk.Reflection.ArrayGuidAttribute("48229308-2c83-93e7-49eb-922af124c797")][Sdk.Reflection.ArraySignatureAttribute(29029574)][Sdk.Reflection.ArrayNameAttribute("DoubleHoldersDressing[]")]public class DoubleHoldersDressing : Jallara.SolneFen.GamePlay_MessageBase
{
	private float _Distribution;
	
	private int _CrowdSide;
	
	/// <summary>
	/// Enable defaults to false, so a message sent without setting it carries the off state;
	/// Distribution and CrowdSide default to 0.
	/// </summary>
	private bool _Enable;
	
	/// <summary>
	/// Distribution is declared first but has field index 3; CrowdSide is 1 and Enable is 2.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute(33383, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(796251354)]public float Distribution { get => _Distribution; set => _Distribution = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(3300331962)]public int CrowdSide { get => _CrowdSide; set => _CrowdSide = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute(33095, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(1801454726)]public bool Enable { get => _Enable; set => _Enable = value; }
}
