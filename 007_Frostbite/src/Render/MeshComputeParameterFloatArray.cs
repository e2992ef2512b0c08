/*
 * Adds a list of floats to MeshComputeParameter as ParameterValue at field index 2, after the two
 * base fields.
 */
using System.Collections.Generic;

namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1871872296u)]
[Sdk.Reflection.TypeGuidAttribute("17a570d2-5621-0237-d9d2-794b426b0076")]
[Sdk.Reflection.TypeSignatureAttribute(2752146057u)]
[Sdk.Reflection.ArrayGuidAttribute("17a570d2-5621-0237-d9d2-794b426b0077")]
[Sdk.Reflection.ArraySignatureAttribute(2752146057u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterFloatArray[]")]
public class MeshComputeParameterFloatArray : MeshComputeParameter
{
	/// <summary>
	/// Starts as an empty list, but the setter accepts null. The getter returns the stored list
	/// itself, so changes made through it are seen by every holder of this object.
	/// </summary>
	private List<float> _ParameterValue = new List<float>();
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3104987814u)]
	public List<float> ParameterValue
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
