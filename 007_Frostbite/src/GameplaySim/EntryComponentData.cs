/*
 * Gathers input setup for a game component: references to an input mapping, an input graph and an
 * input concept definition, a list of InputCurveData references, an input action used as an event
 * trigger, and an ordering number. The type only stores these values. It carries the IsAbstract
 * attribute, but in C# the class is not declared abstract.
 */
namespace Frostbite.GameplaySim {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Text;

	using global::Frostbite;

	using global::Sdk;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;

	using global::Frostbite.Render;
	using global::Frostbite.Resource;
	using global::Frostbite.Audio;
	using global::Frostbite.Entity;
	using global::Frostbite.Destruction;
	using global::Frostbite.Localization;

	[TypeInfo(99, 16, 160)]
	[TypeInternalFlags(96)]
	[NameHash(3661882318)]
	[TypeGuid("0f5f8a3e-72c3-0b3b-a2a5-566cc74e6aab")]
	[TypeSignature(3625747071)]
	[ArrayGuid("0f5f8a3e-72c3-0b3b-a2a5-566cc74e6aac")]
	[ArraySignature(3625747071)]
	[ArrayName("EntryComponentData[]")]
	[IsAbstract]
	public unsafe class EntryComponentData : global::Frostbite.Entity.GameComponentData
	{

		private PointerRef _InputMapping;

		private PointerRef _InputGraph;

		private PointerRef _InputConceptDefinition;

		/// <summary>
		/// Starts as an empty list, so InputCurves returns null only after the setter has been
		/// given null.
		/// </summary>
		private List<PointerRef> _InputCurves = new List<PointerRef>();

		private global::Frostbite.InputShared.EntryInputAction _TriggerEventOnKey;

		private int _EntryOrderNumber;

		[FieldIndex(8), NameHash(3067265970)]
		[FieldTypeInfo(99, 112, typeof(global::Frostbite.InputShared.InputConceptToEntryInputActionMappings))]
		public PointerRef InputMapping
		{
			get
			{
				return _InputMapping;
			}
			set
			{
				_InputMapping = value;
			}
		}

		[FieldIndex(6), NameHash(1418074722)]
		[FieldTypeInfo(99, 120, typeof(global::Frostbite.InputShared.InputGraph))]
		public PointerRef InputGraph
		{
			get
			{
				return _InputGraph;
			}
			set
			{
				_InputGraph = value;
			}
		}

		[FieldIndex(7), NameHash(4130399323)]
		[FieldTypeInfo(99, 128, typeof(global::Frostbite.InputShared.InputActionMapsData))]
		public PointerRef InputConceptDefinition
		{
			get
			{
				return _InputConceptDefinition;
			}
			set
			{
				_InputConceptDefinition = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's list object without copying it, so later edits to that
		/// list show through this property.
		/// </summary>
		[FieldIndex(9), NameHash(1754267346)]
		[FieldTypeInfo(137, 136, typeof(InputCurveData))]
		public List<PointerRef> InputCurves
		{
			get
			{
				return _InputCurves;
			}
			set
			{
				_InputCurves = value;
			}
		}

		/// <summary>
		/// TriggerEventOnKey holds a single input action, unlike the AffectedInputs list in
		/// InputCurveData, and it starts at its type's default.
		/// </summary>
		[FieldIndex(11), NameHash(2897032579)]
		[FieldTypeInfo(33035, 144, null)]
		public global::Frostbite.InputShared.EntryInputAction TriggerEventOnKey
		{
			get
			{
				return _TriggerEventOnKey;
			}
			set
			{
				_TriggerEventOnKey = value;
			}
		}

		/// <summary>
		/// EntryOrderNumber is a plain signed int with no range check, so negative values and
		/// repeats across components are stored as given.
		/// </summary>
		[FieldIndex(10), NameHash(38092338)]
		[FieldTypeInfo(33255, 148, null)]
		public int EntryOrderNumber
		{
			get
			{
				return _EntryOrderNumber;
			}
			set
			{
				_EntryOrderNumber = value;
			}
		}



	}


}
