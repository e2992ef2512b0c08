/*
 * Adds a single bool ParameterValue to MeshComputeParameter at field index 2, after the base
 * class's ParameterType at 0 and Required at 1.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3403437915u)]
[Sdk.Reflection.TypeGuidAttribute("995ed980-2b43-9d21-7403-61209a451c2f")]
[Sdk.Reflection.TypeSignatureAttribute(4242247836u)]
[Sdk.Reflection.ArrayGuidAttribute("995ed980-2b43-9d21-7403-61209a451c30")]
[Sdk.Reflection.ArraySignatureAttribute(4242247836u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterBoolean[]")]
public class MeshComputeParameterBoolean : MeshComputeParameter
{
	/// <summary>
	/// Shares its name hash with MeshComputeParameterFloatArray.ParameterValue, so the two differ
	/// only in value type. It defaults to false.
	/// </summary>
	private bool _ParameterValue;
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3104987814u)]
	public bool ParameterValue
	{
		 get
		 {
			 return _ParameterValue;
		 }
		 set
		 {
			 this._ParameterValue = value;
		 }
	}
}
