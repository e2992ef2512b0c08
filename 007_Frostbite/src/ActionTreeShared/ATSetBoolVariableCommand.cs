/*
 * Adds a Value reference to ATSetVariableCommand's name and hash; its FieldTypeInfo names
 * ATBoolInput as the target type.
 */
namespace Frostbite.ActionTreeShared;

[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1683941767)]
[Sdk.Reflection.TypeGuid("b81aea7b-d561-153c-fd69-8f81d56dbe25")]
[Sdk.Reflection.TypeSignature(880858724)]
[Sdk.Reflection.ArrayGuid("b81aea7b-d561-153c-fd69-8f81d56dbe26")]
[Sdk.Reflection.ArraySignature(880858724)]
[Sdk.Reflection.ArrayName("ATSetBoolVariableCommand[]")]
public class ATSetBoolVariableCommand : ATSetVariableCommand
	{
		private Sdk.Ebx.PointerRef _Value;


		/// <summary>
		/// Index 3 follows the base class's VariableName at 1 and VariableNameHash at 2. The setter
		/// accepts any PointerRef without checking its target.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
		[Sdk.Reflection.NameHash(883009459)]
		public  Sdk.Ebx.PointerRef Value
		{
			set { _Value = value; }
			get { return _Value; }
		}


}
