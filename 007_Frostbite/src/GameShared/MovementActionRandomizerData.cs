/*
 * Holds a pool of child movement actions meant for random selection, plus a flag that defaults to
 * true for whether a used action goes back into the randomized list. No selection or reinsertion
 * logic exists in this type.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)40)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)576)]
	[Sdk.Reflection.NameHash((UInt32)3187856088)]
	[Sdk.Reflection.TypeGuid("be703a38-5d5d-f23b-1cec-d7782d1d0b3c")]
	[Sdk.Reflection.TypeSignature((UInt32)1398915117)]
	[Sdk.Reflection.ArrayGuid("be703a38-5d5d-f23b-1cec-d7782d1d0b3d")]
	[Sdk.Reflection.ArraySignature((UInt32)1398915117)]
	[Sdk.Reflection.ArrayName("MovementActionRandomizerData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class MovementActionRandomizerData : Frostbite.GameShared.MovementActionData
	{
		#region [Fields]
		/// <summary>
		/// Initialized empty, like the group's list, and replaced as a whole by the setter.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _Actions = new List<Sdk.Ebx.PointerRef>();
		private Boolean _ReinsertIntoRandomizedListAfterUse = true;
		#endregion

		#region [Properties]
		/// <summary>
		/// Index order is the reverse of declaration order: the flag is field 0 and this list is
		/// field 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)137, (UInt32)24, typeof(Frostbite.GameShared.MovementActionData))]
		[Sdk.Reflection.NameHash((UInt32)940959321)]
		public List<Sdk.Ebx.PointerRef> Actions
		{
			get { return _Actions; }
			set { _Actions = value; }
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)32)]
		[Sdk.Reflection.NameHash((UInt32)241751835)]
		public Boolean ReinsertIntoRandomizedListAfterUse
		{
			get { return _ReinsertIntoRandomizedListAfterUse; }
			set { _ReinsertIntoRandomizedListAfterUse = value; }
		}
		#endregion
	}
}
