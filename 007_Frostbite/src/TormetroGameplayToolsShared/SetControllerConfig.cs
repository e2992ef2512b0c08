/*
 * Gameplay message that sets the trigger force and vibration setting for one pad, identified by
 * PadId. The two haptics enums start at non-default members, so a message that only sets PadId
 * still asks for high trigger force and enhanced vibration. All properties pass values straight
 * through to their fields.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(186731538)][Sdk.Reflection.TypeGuidAttribute("0722d9a7-1aff-1db9-fa67-b47b9caaf920")][Sdk.Reflection.TypeSignatureAttribute(2480251560)][Sdk.Reflection.ArrayGuidAttribute("0722d9a7-1aff-1db9-fa67-b47b9caaf921")][Sdk.Reflection.ArraySignatureAttribute(2480251560)][Sdk.Reflection.ArrayNameAttribute("SetControllerConfig[]")]public class SetControllerConfig : Jallara.SolneFen.GamePlay_MessageBase
{
	/// <summary>
	/// Starts at PadTriggerForce_High rather than the enum's zero value.
	/// </summary>
	private Frostbite.HapticsShared.PadTriggerForce _PadTriggerForce = Frostbite.HapticsShared.PadTriggerForce.PadTriggerForce_High;
	
	/// <summary>
	/// Starts at VibrationSetting_Enhanced rather than the enum's zero value.
	/// </summary>
	private Frostbite.HapticsShared.VibrationSetting _VibrationSetting = Frostbite.HapticsShared.VibrationSetting.VibrationSetting_Enhanced;
	
	/// <summary>
	/// Has no initializer, so PadId is 0 unless it is set.
	/// </summary>
	private int _PadId;
	
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(1821511275)]public Frostbite.HapticsShared.PadTriggerForce PadTriggerForce { get => _PadTriggerForce; set => _PadTriggerForce = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(3675361022)]public int PadId { get => _PadId; set => _PadId = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(1066269205)]public Frostbite.HapticsShared.VibrationSetting VibrationSetting { get => _VibrationSetting; set => _VibrationSetting = value; }
}
