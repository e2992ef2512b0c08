/*
 * Carries one whistle event as a gameplay message: a whistle type plus a set of audio tag values
 * (position, gender, pitch modifier, type, force and player id). Each public property reads and
 * writes its own private backing field directly, with no checks, so any int or Vec3 passes through
 * unchanged. The attributes on the class and on each property hold Sdk.Reflection metadata: name
 * hashes, GUIDs, signatures and field indexes. The class body itself never reads that metadata.
 */
namespace Frostbite.TormetroGameplayToolsShared;

/// <summary>
/// The array GUID matches the type GUID except for its last digit, and the type and array
/// signatures hold the same value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(2369807867)][Sdk.Reflection.TypeGuidAttribute("03f9fbaa-c673-fcc4-b06b-bd1045b8544e")][Sdk.Reflection.TypeSignatureAttribute(2615757876)][Sdk.Reflection.ArrayGuidAttribute("03f9fbaa-c673-fcc4-b06b-bd1045b8544f")][Sdk.Reflection.ArraySignatureAttribute(2615757876)][Sdk.Reflection.ArrayNameAttribute("BlowWhistle[]")]public class BlowWhistle : Jallara.SolneFen.GamePlay_MessageBase
{
	/// <summary>
	/// Starts as a newly constructed Vec3, so a fresh message already holds a position object
	/// before any setter runs.
	/// </summary>
	private Frostbite.Reflection.Vec3 _AudioTag_Position = new Frostbite.Reflection.Vec3();
	
	/// <summary>
	/// WhistleType and every AudioTag int have no initializer, so each starts at 0 until it is set.
	/// </summary>
	private int _WhistleType;
	
	private int _AudioTag_Gender;
	
	private int _AudioTag_PitchMod;
	
	private int _AudioTag_Type;
	
	private int _AudioTag_Force;
	
	private int _AudioTag_PlayerId;
	
	[Sdk.Reflection.FieldIndexAttribute(7)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (ushort)32, null)][Sdk.Reflection.NameHashAttribute(2717841033)]public Frostbite.Reflection.Vec3 AudioTag_Position { get => _AudioTag_Position; set => _AudioTag_Position = value; }
	
	/// <summary>
	/// Field indexes do not follow the order of declaration: WhistleType is 1, AudioTag_Type is 2
	/// and AudioTag_Position is 7. Moving a property in the class leaves its index unchanged.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)48, null)][Sdk.Reflection.NameHashAttribute(1926806312)]public int WhistleType { get => _WhistleType; set => _WhistleType = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(6)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)52, null)][Sdk.Reflection.NameHashAttribute(1093748970)]public int AudioTag_Gender { get => _AudioTag_Gender; set => _AudioTag_Gender = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(4)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)56, null)][Sdk.Reflection.NameHashAttribute(349817902)]public int AudioTag_PitchMod { get => _AudioTag_PitchMod; set => _AudioTag_PitchMod = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(2)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)60, null)][Sdk.Reflection.NameHashAttribute(2481650242)]public int AudioTag_Type { get => _AudioTag_Type; set => _AudioTag_Type = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(3)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)64, null)][Sdk.Reflection.NameHashAttribute(3207162715)]public int AudioTag_Force { get => _AudioTag_Force; set => _AudioTag_Force = value; }
	
	[Sdk.Reflection.FieldIndexAttribute(5)][Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (ushort)68, null)][Sdk.Reflection.NameHashAttribute(1357968039)]public int AudioTag_PlayerId { get => _AudioTag_PlayerId; set => _AudioTag_PlayerId = value; }
}
