/*
 * Configures a stance filter as game component data. It holds the valid stances, a stance change
 * time and a flag for undoing the parent's stance filter. It also holds a list of ActionSuppressor
 * entries next to a FilterSpecificActions flag. The getters and setters do no checks, so either
 * list may be replaced with null and StanceChangeTime may hold any float.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(125873113u)]
	[Sdk.Reflection.TypeGuidAttribute("d9864d7e-a417-3ffd-da73-999aa07f854c")]
	[Sdk.Reflection.TypeSignatureAttribute(846890011u)]
	[Sdk.Reflection.ArrayGuidAttribute("d9864d7e-a417-3ffd-da73-999aa07f854d")]
	[Sdk.Reflection.ArraySignatureAttribute(846890011u)]
	[Sdk.Reflection.ArrayNameAttribute("StanceFilterComponentData[]")]
	public class StanceFilterComponentData : Frostbite.Entity.GameComponentData
	{
		/// <summary>
		/// Both lists start empty on each new instance; a setter swaps in a new reference, so code
		/// holding the old list no longer affects this component.
		/// </summary>
		private global::System.Collections.Generic.List<ActionSuppressor> _ActionsToFilter = new System.Collections.Generic.List<ActionSuppressor>();

		private global::System.Collections.Generic.List<int> _ValidStances = new System.Collections.Generic.List<int>();

		/// <summary>
		/// Defaults to 0.5, while both bool flags below start false.
		/// </summary>
		private float _StanceChangeTime = 0.5f;

		private bool _FilterSpecificActions;

		private bool _UndoParentStanceFilter;

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 112u, null)]
		[Sdk.Reflection.NameHashAttribute(345078655u)]
		public global::System.Collections.Generic.List<ActionSuppressor> ActionsToFilter
		{
			get
			{
				return this._ActionsToFilter;
			}
			set
			{
				this._ActionsToFilter = value;
			}
		}

		/// <summary>
		/// Shares NameHash 285972356 with StanceCameraData.ValidStances, the field of the same
		/// name.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 120u, null)]
		[Sdk.Reflection.NameHashAttribute(285972356u)]
		public global::System.Collections.Generic.List<int> ValidStances
		{
			get
			{
				return this._ValidStances;
			}
			set
			{
				this._ValidStances = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 128u, null)]
		[Sdk.Reflection.NameHashAttribute(482412999u)]
		public float StanceChangeTime
		{
			get
			{
				return this._StanceChangeTime;
			}
			set
			{
				this._StanceChangeTime = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 132u, null)]
		[Sdk.Reflection.NameHashAttribute(646796449u)]
		public bool FilterSpecificActions
		{
			get
			{
				return this._FilterSpecificActions;
			}
			set
			{
				this._FilterSpecificActions = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 133u, null)]
		[Sdk.Reflection.NameHashAttribute(3164494110u)]
		public bool UndoParentStanceFilter
		{
			get
			{
				return this._UndoParentStanceFilter;
			}
			set
			{
				this._UndoParentStanceFilter = value;
			}
		}
	}
}
