/*
 * Gameplay message that turns the long narrow flags crowd dressing on or off for one crowd side
 * and carries a distribution value. It has the same three fields as DoubleHoldersDressing and
 * WavingFlagsDressing, wrapped by plain properties.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(1469154022)][Sdk.Reflection.TypeGuidAttribute("b788d9d4-2688-1431-7a4f-b78e3846d6e8")][Sdk.Reflection.TypeSignatureAttribute(4212640133)][Sdk.Reflection.ArrayGuidAttribute("b788d9d4-2688-1431-7a4f-b78e3846d6e9")][Sdk.Reflection.ArraySignatureAttribute(4212640133)][Sdk.Reflection.ArrayNameAttribute("LongNarrowFlagsDressing[]")]public class LongNarrowFlagsDressing : Jallara.SolneFen.GamePlay_MessageBase
{
	private float _Distribution;
	
	private int _CrowdSide;
	
	private bool _Enable;
	
	/// <summary>
	/// The name hashes and field indexes of Distribution (3), CrowdSide (1) and Enable (2) match
	/// those of the same-named properties in the other dressing messages.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute(33383, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(796251354)]public float Distribution { get => _Distribution; set => _Distribution = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(3300331962)]public int CrowdSide { get => _CrowdSide; set => _CrowdSide = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute(33095, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(1801454726)]public bool Enable { get => _Enable; set => _Enable = value; }
}
