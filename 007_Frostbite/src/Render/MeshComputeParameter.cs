/*
 * Base data for a mesh compute parameter: a ParameterType value and a Required flag, with the
 * value itself added by subclasses such as the Boolean and FloatArray variants. Nothing here
 * checks that ParameterType agrees with the subclass holding it.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(4292871652u)]
[Sdk.Reflection.TypeGuidAttribute("639b8f76-40a5-6b48-9350-534b761de2f5")]
[Sdk.Reflection.TypeSignatureAttribute(1214999136u)]
[Sdk.Reflection.ArrayGuidAttribute("639b8f76-40a5-6b48-9350-534b761de2f6")]
[Sdk.Reflection.ArraySignatureAttribute(1214999136u)]
[Sdk.Reflection.ArrayNameAttribute("MeshComputeParameter[]")]
public class MeshComputeParameter : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// Left at the enum's zero value until set, because no constructor assigns it.
	/// </summary>
	private MeshComputeParameterType _ParameterType;
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(2744356407u)]
	public MeshComputeParameterType ParameterType
	{
		 get
		 {
			 return _ParameterType;
		 }
		 set
		 {
			 this._ParameterType = value;
		 }
	}
	
	private bool _Required;
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28u, null)]
	[Sdk.Reflection.NameHashAttribute(2263874775u)]
	public bool Required
	{
		 get
		 {
			 return _Required;
		 }
		 set
		 {
			 this._Required = value;
		 }
	}
}
