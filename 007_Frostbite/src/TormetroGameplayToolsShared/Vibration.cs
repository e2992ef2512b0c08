/*
 * Message that requests a vibration on one controller, giving its type, channel and magnitude. It
 * derives from System_MessageBase, and its properties are plain wrappers over private fields.
 * ResolveControllerId is a flag sent alongside ControllerId. Nothing in this class uses either
 * value.
 */
namespace Frostbite.TormetroGameplayToolsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(428405102)][Sdk.Reflection.TypeGuidAttribute("621b00de-0004-2e0b-78f1-7f6cefb5149f")][Sdk.Reflection.TypeSignatureAttribute(836611438)][Sdk.Reflection.ArrayGuidAttribute("621b00de-0004-2e0b-78f1-7f6cefb514a0")][Sdk.Reflection.ArraySignatureAttribute(836611438)][Sdk.Reflection.ArrayNameAttribute("Vibration[]")]public class Vibration : Frostbite.MessageCenterShared.System_MessageBase
{
	/// <summary>
	/// Magnitude starts at 1, so leaving it unset sends full magnitude rather than 0.
	/// </summary>
	private float _Magnitude = 1;
	
	/// <summary>
	/// VibrationType starts at VibrationType_None, named explicitly. VibrationChannel has no
	/// initializer and holds the enum's zero value.
	/// </summary>
	private Frostbite.HapticsShared.VibrationType _VibrationType = Frostbite.HapticsShared.VibrationType.VibrationType_None;
	
	private int _ControllerId;
	
	private Frostbite.HapticsShared.VibrationChannel _VibrationChannel;
	
	/// <summary>
	/// Defaults to false, and ControllerId defaults to 0.
	/// </summary>
	private bool _ResolveControllerId;
	
	[Sdk.Reflection.FieldIndexAttribute(5)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(1222697798)]public int ControllerId { get => _ControllerId; set => _ControllerId = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(4)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (ushort)36, null)][Sdk.Reflection.NameHashAttribute(3520958500)]public float Magnitude { get => _Magnitude; set => _Magnitude = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)40, null)][Sdk.Reflection.NameHashAttribute(3261865289)]public Frostbite.HapticsShared.VibrationType VibrationType { get => _VibrationType; set => _VibrationType = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (ushort)44, null)][Sdk.Reflection.NameHashAttribute(2523884846)]public Frostbite.HapticsShared.VibrationChannel VibrationChannel { get => _VibrationChannel; set => _VibrationChannel = value; }
	
	/// <summary>
	/// ResolveControllerId has field index 1 and ControllerId index 5, the reverse of their order
	/// in the class.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (ushort)48, null)][Sdk.Reflection.NameHashAttribute(1236982757)]public bool ResolveControllerId { get => _ResolveControllerId; set => _ResolveControllerId = value; }
}
