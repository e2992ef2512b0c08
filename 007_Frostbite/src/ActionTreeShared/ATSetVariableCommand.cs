/*
 * A base command that holds a variable's name and a separate uint hash, both plain stored
 * properties. ATSetBoolVariableCommand and ATSetIntVariableCommand add a Value at index 3 after
 * these two.
 */
namespace Frostbite.ActionTreeShared;

[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(2559185251)]
[Sdk.Reflection.TypeGuid("0d19f7ce-69d5-499d-52b0-9fbd7549cc53")]
[Sdk.Reflection.TypeSignature(3600358864)]
[Sdk.Reflection.ArrayGuid("0d19f7ce-69d5-499d-52b0-9fbd7549cc54")]
[Sdk.Reflection.ArraySignature(3600358864)]
[Sdk.Reflection.ArrayName("ATSetVariableCommand[]")]
public class ATSetVariableCommand : global::Jallara.ActionTreeShared.ATCommandNode
	{
		private string _VariableName;
		/// <summary>
		/// The hash is set independently of _VariableName: assigning either one leaves the other
		/// unchanged, and the hash starts at 0.
		/// </summary>
		private uint _VariableNameHash;


		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(231, 32, null)]
		[Sdk.Reflection.NameHash(3408247151)]
		public  string VariableName
		{
			set { _VariableName = value; }
			get { return _VariableName; }
		}


		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33287, 40, null)]
		[Sdk.Reflection.NameHash(1673583528)]
		public  uint VariableNameHash
		{
			set { _VariableNameHash = value; }
			get { return _VariableNameHash; }
		}


}
