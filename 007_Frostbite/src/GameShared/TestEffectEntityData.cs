/*
 * Entity data that holds one count of active control points for a test effect, defaulting to -1.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)40)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)704)]
	[Sdk.Reflection.NameHash((UInt32)480689308)]
	[Sdk.Reflection.TypeGuid("99517a9b-bcaf-1c82-a28f-c7a62e6f9e37")]
	[Sdk.Reflection.TypeSignature((UInt32)49630987)]
	[Sdk.Reflection.ArrayGuid("99517a9b-bcaf-1c82-a28f-c7a62e6f9e38")]
	[Sdk.Reflection.ArraySignature((UInt32)49630987)]
	[Sdk.Reflection.ArrayName("TestEffectEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class TestEffectEntityData : Frostbite.Entity.EntityData
	{
		#region [Fields]
		/// <summary>
		/// Starts at -1 rather than 0, so an unset value can be told apart from an explicit zero.
		/// The property accepts any Int32.
		/// </summary>
		private Int32 _ActiveCtrlPointCount = -1;
		#endregion

		#region [Properties]
		/// <summary>
		/// FieldIndex 1 is the only index declared in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49639, (UInt32)32)]
		[Sdk.Reflection.NameHash((UInt32)4000715528)]
		public Int32 ActiveCtrlPointCount
		{
			get { return _ActiveCtrlPointCount; }
			set { _ActiveCtrlPointCount = value; }
		}
		#endregion
	}
}
