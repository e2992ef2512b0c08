/*
 * Gameplay message with a single flag, TeamSwapped, stored in a private field and exposed through
 * a plain getter and setter. The attributes hold Sdk.Reflection metadata.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(415794658)][Sdk.Reflection.TypeGuidAttribute("019a3b63-c20e-9431-d91a-064649380912")][Sdk.Reflection.TypeSignatureAttribute(75337875)][Sdk.Reflection.ArrayGuidAttribute("019a3b63-c20e-9431-d91a-064649380913")][Sdk.Reflection.ArraySignatureAttribute(75337875)][Sdk.Reflection.ArrayNameAttribute("IsTeamSwapped[]")]public class IsTeamSwapped : Jallara.SolneFen.GamePlay_MessageBase
{
	/// <summary>
	/// Has no initializer, so the flag is false unless a sender sets it.
	/// </summary>
	private bool _TeamSwapped;
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33095, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(1833822167)]public bool TeamSwapped { get => _TeamSwapped; set => _TeamSwapped = value; }
}
