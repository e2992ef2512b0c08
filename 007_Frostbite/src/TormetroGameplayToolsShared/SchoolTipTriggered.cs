/*
 * Gameplay message describing one school tip: how long it lasts, whether rewinding is allowed, and
 * the tick to rewind to. The three properties are plain wrappers over private fields.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute(224)][Sdk.Reflection.NameHashAttribute(4060085973)][Sdk.Reflection.TypeGuidAttribute("0ceda100-b0ef-d9ae-050e-08d2b75c8040")][Sdk.Reflection.TypeSignatureAttribute(223808599)][Sdk.Reflection.ArrayGuidAttribute("0ceda100-b0ef-d9ae-050e-08d2b75c8041")][Sdk.Reflection.ArraySignatureAttribute(223808599)][Sdk.Reflection.ArrayNameAttribute("SchoolTipTriggered[]")]public class SchoolTipTriggered : Jallara.SolneFen.GamePlay_MessageBase
{
	/// <summary>
	/// RewindTick is unsigned and starts at 0, so it cannot hold the -1 unset marker used by the
	/// tick in SchoolFeedbackTriggered.
	/// </summary>
	private uint _RewindTick;
	
	private float _Duration;
	
	/// <summary>
	/// Defaults to false, so a tip is not rewindable unless a sender sets this flag.
	/// </summary>
	private bool _CanRewind;
	
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute(33287, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(1733723849)]public uint RewindTick { get => _RewindTick; set => _RewindTick = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute(33383, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(255643120)]public float Duration { get => _Duration; set => _Duration = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute(33095, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(3391467183)]public bool CanRewind { get => _CanRewind; set => _CanRewind = value; }
}
