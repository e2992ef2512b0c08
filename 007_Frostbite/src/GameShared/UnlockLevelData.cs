/*
 * Attaches an unlock identifier table to a sub-world data component. The class holds one
 * UnlockIdTable struct, and that struct holds two uint lists, one of identifiers and one of
 * non-shared identifiers. Because UnlockIdTable is a struct, its getter returns a copy, but the
 * lists inside the copy are the same objects, so adding identifiers through the getter changes the
 * stored data, while assigning a list through it does not compile.
 */
using System;
using System.Collections.Generic;
namespace Frostbite.GameShared
{
	#region Type[137] UnlockLevelData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)3511758894)]
	[Sdk.Reflection.TypeGuid("2ee65b27-3eb6-30a1-9503-5c0560d17982")]
	[Sdk.Reflection.TypeSignature((uint)2465983924)]
	[Sdk.Reflection.ArrayGuid("2ee65b27-3eb6-30a1-9503-5c0560d17983")]
	[Sdk.Reflection.ArraySignature((uint)2465983924)]
	[Sdk.Reflection.ArrayName("UnlockLevelData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class UnlockLevelData : Frostbite.Entity.SubWorldDataComponent
	{
		#region Field[0] UnlockIdTable
		#region Field backers
		/// <summary>
		/// Built through the struct's parameterless constructor, so both lists start empty; a
		/// default UnlockIdTable would leave them null.
		/// </summary>
		private UnlockIdTable _UnlockIdTable = new UnlockIdTable();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)69, 24, null)]
		[Sdk.Reflection.NameHash((uint)3570539809)]
		public UnlockIdTable UnlockIdTable {
			get { return _UnlockIdTable; }
			set { _UnlockIdTable = value; }
		}
		#endregion
		#endregion
	}

	#region Type[4096] UnlockIdTable
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash((uint)3570539809)]
	[Sdk.Reflection.TypeGuid("b0d5ef7e-70e5-8c09-c4b6-13623b7483e4")]
	[Sdk.Reflection.TypeSignature((uint)2529279982)]
	[Sdk.Reflection.ArrayGuid("b0d5ef7e-70e5-8c09-c4b6-13623b7483e5")]
	[Sdk.Reflection.ArraySignature((uint)2529279982)]
	[Sdk.Reflection.ArrayName("UnlockIdTable[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public struct UnlockIdTable
	{
		#region Field[0] Identifiers
		#region Field backers
		/// <summary>
		/// Identifiers are raw uint values; zero, duplicates and the same value in both lists are
		/// all accepted.
		/// </summary>
		private List<uint> _Identifiers = new List<uint>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 0, null)]
		[Sdk.Reflection.NameHash((uint)1264457040)]
		public List<uint> Identifiers {
			get { return _Identifiers; }
			set { _Identifiers = value; }
		}
		#endregion
		#endregion

		#region Field[1] NonSharedIdentifiers
		#region Field backers
		private List<uint> _NonSharedIdentifiers = new List<uint>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 8, null)]
		[Sdk.Reflection.NameHash((uint)2373002929)]
		public List<uint> NonSharedIdentifiers {
			get { return _NonSharedIdentifiers; }
			set { _NonSharedIdentifiers = value; }
		}
		#endregion
		#endregion

		/// <summary>
		/// Runs the two list initializers; where it is not invoked, as with default or fresh array
		/// elements, both lists are null.
		/// </summary>
		public UnlockIdTable()
		{
		}
	}
	#endregion
	#endregion
}
