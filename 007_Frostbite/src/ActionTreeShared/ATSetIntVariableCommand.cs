/*
 * Has the same shape as ATSetBoolVariableCommand, extending ATSetVariableCommand with a Value
 * reference, here tagged with ATIntegerInput as its target type.
 */
namespace Frostbite.ActionTreeShared;

[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1190628452)]
[Sdk.Reflection.TypeGuid("de0c8651-e6be-4000-add3-1b7235d9ae09")]
[Sdk.Reflection.TypeSignature(1382592891)]
[Sdk.Reflection.ArrayGuid("de0c8651-e6be-4000-add3-1b7235d9ae0a")]
[Sdk.Reflection.ArraySignature(1382592891)]
[Sdk.Reflection.ArrayName("ATSetIntVariableCommand[]")]
public class ATSetIntVariableCommand : ATSetVariableCommand
	{
		private Sdk.Ebx.PointerRef _Value;


		/// <summary>
		/// Value shares index 3 and its NameHash with ATSetBoolVariableCommand's Value; only the
		/// input type in FieldTypeInfo differs.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATIntegerInput))]
		[Sdk.Reflection.NameHash(883009459)]
		public  Sdk.Ebx.PointerRef Value
		{
			set { _Value = value; }
			get { return _Value; }
		}


}
