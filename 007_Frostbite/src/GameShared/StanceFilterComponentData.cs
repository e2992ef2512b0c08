/*
 * Configures a stance filter component: the stances it treats as valid, a stance change time, a
 * flag to undo a parent's stance filter, and a list of ActionSuppressor entries with a flag for
 * filtering specific actions. The class only stores these values, with no validation in any
 * setter. Fields carry FieldIndex 6 to 10 and are declared in the order 10, 6, 7, 9, 8.
 */
using System;
using System.Collections.Generic;
namespace Frostbite.GameShared
{
	#region Type[137] StanceFilterComponentData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)125873113)]
	[Sdk.Reflection.TypeGuid("8a5aac7d-5861-1ab9-31aa-7635324aacd0")]
	[Sdk.Reflection.TypeSignature((uint)839480011)]
	[Sdk.Reflection.ArrayGuid("8a5aac7d-5861-1ab9-31aa-7635324aacd1")]
	[Sdk.Reflection.ArraySignature((uint)839480011)]
	[Sdk.Reflection.ArrayName("StanceFilterComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class StanceFilterComponentData : Frostbite.Entity.GameComponentData
	{
		#region Field[10] ActionsToFilter
		#region Field backers
		/// <summary>
		/// Starts empty; FilterSpecificActions is a separate flag and no code here ties the two, so
		/// the list can hold entries while the flag stays false.
		/// </summary>
		private List<ActionSuppressor> _ActionsToFilter = new List<ActionSuppressor>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 112, null)]
		[Sdk.Reflection.NameHash((uint)345078655)]
		public List<ActionSuppressor> ActionsToFilter {
			get { return _ActionsToFilter; }
			set { _ActionsToFilter = value; }
		}
		#endregion
		#endregion

		#region Field[6] ValidStances
		#region Field backers
		/// <summary>
		/// Stance values are plain ints with no range or duplicate checks; its NameHash value
		/// matches StanceSwitchSoundData.ValidStances.
		/// </summary>
		private List<int> _ValidStances = new List<int>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 120, null)]
		[Sdk.Reflection.NameHash((uint)285972356)]
		public List<int> ValidStances {
			get { return _ValidStances; }
			set { _ValidStances = value; }
		}
		#endregion
		#endregion

		#region Field[7] StanceChangeTime
		#region Field backers
		/// <summary>
		/// Defaults to 0.5; zero or negative values are stored as given.
		/// </summary>
		private float _StanceChangeTime = 0.5f;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49767, 128, null)]
		[Sdk.Reflection.NameHash((uint)482412999)]
		public float StanceChangeTime {
			get { return _StanceChangeTime; }
			set { _StanceChangeTime = value; }
		}
		#endregion
		#endregion

		#region Field[9] FilterSpecificActions
		#region Field backers
		private bool _FilterSpecificActions;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 132, null)]
		[Sdk.Reflection.NameHash((uint)646796449)]
		public bool FilterSpecificActions {
			get { return _FilterSpecificActions; }
			set { _FilterSpecificActions = value; }
		}
		#endregion
		#endregion

		#region Field[8] UndoParentStanceFilter
		#region Field backers
		/// <summary>
		/// Defaults to false, as FilterSpecificActions does, and is set independently of it.
		/// </summary>
		private bool _UndoParentStanceFilter;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)49479, 133, null)]
		[Sdk.Reflection.NameHash((uint)3164494110)]
		public bool UndoParentStanceFilter {
			get { return _UndoParentStanceFilter; }
			set { _UndoParentStanceFilter = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}
