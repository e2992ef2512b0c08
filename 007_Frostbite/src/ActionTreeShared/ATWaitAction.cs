/*
 * Describes a wait action node by two references, TimeEndMin and TimeEndMax. Each is tagged with
 * ATFloatInput as its target type and stored as given.
 */
namespace Frostbite.ActionTreeShared;

[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(2686951491)]
[Sdk.Reflection.TypeGuid("347779af-ed52-073c-918f-2b85591f1d15")]
[Sdk.Reflection.TypeSignature(691875680)]
[Sdk.Reflection.ArrayGuid("347779af-ed52-073c-918f-2b85591f1d16")]
[Sdk.Reflection.ArraySignature(691875680)]
[Sdk.Reflection.ArrayName("ATWaitAction[]")]
public class ATWaitAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Both fields start at PointerRef's default and are set independently; nothing in this
		/// class compares or orders the two values.
		/// </summary>
		private Sdk.Ebx.PointerRef _TimeEndMin;
		private Sdk.Ebx.PointerRef _TimeEndMax;


		/// <summary>
		/// Indices 6 and 7 belong to TimeEndMin and TimeEndMax, in that order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(2327545763)]
		public  Sdk.Ebx.PointerRef TimeEndMin
		{
			set { _TimeEndMin = value; }
			get { return _TimeEndMin; }
		}


		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[Sdk.Reflection.NameHash(4250524510)]
		public  Sdk.Ebx.PointerRef TimeEndMax
		{
			set { _TimeEndMax = value; }
			get { return _TimeEndMax; }
		}


}
