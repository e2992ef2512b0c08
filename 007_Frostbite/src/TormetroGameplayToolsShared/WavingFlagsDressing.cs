/*
 * Gameplay message that turns the waving flags crowd dressing on or off for one crowd side and
 * carries a distribution value. Its fields, defaults and property wrappers are the same as those
 * in DoubleHoldersDressing and LongNarrowFlagsDressing.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(2578183062)][Sdk.Reflection.TypeGuidAttribute("7d326307-b4b8-da9b-00cd-fbb3a0ecfa5b")][Sdk.Reflection.TypeSignatureAttribute(3660171210)][Sdk.Reflection.ArrayGuidAttribute("7d326307-b4b8-da9b-00cd-fbb3a0ecfa5c")][Sdk.Reflection.ArraySignatureAttribute(3660171210)][Sdk.Reflection.ArrayNameAttribute("WavingFlagsDressing[]")]public class WavingFlagsDressing : Jallara.SolneFen.GamePlay_MessageBase
{
	private float _Distribution;
	
	private int _CrowdSide;
	
	/// <summary>
	/// Enable defaults to false and the other two fields to 0, so an untouched message carries the
	/// off state.
	/// </summary>
	private bool _Enable;
	
	/// <summary>
	/// The field indexes (Distribution 3, CrowdSide 1, Enable 2) and the name hashes match those of
	/// the same-named properties in the other dressing messages.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute(33383, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(796251354)]public float Distribution { get => _Distribution; set => _Distribution = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33255, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(3300331962)]public int CrowdSide { get => _CrowdSide; set => _CrowdSide = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute(33095, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(1801454726)]public bool Enable { get => _Enable; set => _Enable = value; }
}
