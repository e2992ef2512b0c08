/*
 * Extends PlayerEntryComponentData with stance settings for a vehicle entry: a reference to
 * EntryComponentSoundData, a stance count and a flag that turns stances on. These fields carry
 * FieldIndex 37 to 39 and are declared in the order 39, 37, 38.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] VehicleEntryComponentData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)304)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)4271097243)]
	[Sdk.Reflection.TypeGuid("b76bc654-4825-832c-f867-88f18ceb647e")]
	[Sdk.Reflection.TypeSignature((uint)79033691)]
	[Sdk.Reflection.ArrayGuid("b76bc654-4825-832c-f867-88f18ceb647f")]
	[Sdk.Reflection.ArraySignature((uint)79033691)]
	[Sdk.Reflection.ArrayName("VehicleEntryComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class VehicleEntryComponentData : PlayerEntryComponentData
	{
		#region Field[39] EntryComponentSound
		#region Field backers
		/// <summary>
		/// FieldTypeInfo ties this reference to EntryComponentSoundData, the container of stance
		/// switch sounds in this namespace.
		/// </summary>
		private Sdk.Ebx.PointerRef _EntryComponentSound;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(39)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 288, typeof(EntryComponentSoundData))]
		[Sdk.Reflection.NameHash((uint)227108251)]
		public Sdk.Ebx.PointerRef EntryComponentSound {
			get { return _EntryComponentSound; }
			set { _EntryComponentSound = value; }
		}
		#endregion
		#endregion

		#region Field[37] NumberOfStances
		#region Field backers
		/// <summary>
		/// Defaults to 1, so a new entry has one stance; the setter takes zero or negative counts
		/// without complaint.
		/// </summary>
		private int _NumberOfStances = 1;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(37)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49639, 296, null)]
		[Sdk.Reflection.NameHash((uint)3827733656)]
		public int NumberOfStances {
			get { return _NumberOfStances; }
			set { _NumberOfStances = value; }
		}
		#endregion
		#endregion

		#region Field[38] StancesEnabled
		#region Field backers
		/// <summary>
		/// Defaults to false whatever NumberOfStances holds; nothing here checks the two against
		/// each other.
		/// </summary>
		private bool _StancesEnabled;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(38)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 300, null)]
		[Sdk.Reflection.NameHash((uint)833264299)]
		public bool StancesEnabled {
			get { return _StancesEnabled; }
			set { _StancesEnabled = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
