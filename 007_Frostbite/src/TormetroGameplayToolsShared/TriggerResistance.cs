/*
 * Message that sets trigger resistance for one controller: which pad trigger, a magnitude and a
 * start position. Unlike most messages here, it derives from System_MessageBase. The properties
 * are plain wrappers over private fields.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(4229433006)][Sdk.Reflection.TypeGuidAttribute("c07ce37b-4d70-092c-809e-3a22046352be")][Sdk.Reflection.TypeSignatureAttribute(806701820)][Sdk.Reflection.ArrayGuidAttribute("c07ce37b-4d70-092c-809e-3a22046352bf")][Sdk.Reflection.ArraySignatureAttribute(806701820)][Sdk.Reflection.ArrayNameAttribute("TriggerResistance[]")]public class TriggerResistance : Frostbite.MessageCenterShared.System_MessageBase
{
	/// <summary>
	/// Magnitude starts at 1, so a message that never sets it sends full magnitude rather than 0.
	/// </summary>
	private float _Magnitude = 1;
	
	private int _ControllerId;
	
	/// <summary>
	/// Has no initializer, so PadTrigger holds the enum's zero value, and ControllerId and
	/// StartPosition are 0.
	/// </summary>
	private Frostbite.HapticsShared.PadTrigger _PadTrigger;
	
	private float _StartPosition;
	
	/// <summary>
	/// ControllerId has field index 4 though it is declared first; PadTrigger is 1.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(1222697798)]public int ControllerId { get => _ControllerId; set => _ControllerId = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(593512915)]public Frostbite.HapticsShared.PadTrigger PadTrigger { get => _PadTrigger; set => _PadTrigger = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(3520958500)]public float Magnitude { get => _Magnitude; set => _Magnitude = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (ushort)44, null)][Sdk.Reflection.NameHashAttribute(1392107150)]public float StartPosition { get => _StartPosition; set => _StartPosition = value; }
}
