/*
 * Data container for an input modifier curve: the input actions it affects, the curve as a list of
 * two-component points, and a flag for treating multiple inputs as a square. EntryComponentData
 * points at instances of it through its InputCurves list.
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

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1259051104)]
	[TypeGuid("e899b9ed-5e07-a5f9-f0cb-fa9255d6016a")]
	[TypeSignature(3387748107)]
	[ArrayGuid("e899b9ed-5e07-a5f9-f0cb-fa9255d6016b")]
	[ArraySignature(3387748107)]
	[ArrayName("InputCurveData[]")]
	public unsafe class InputCurveData : global::Jallara.Reflection.DataContainer
	{

		/// <summary>
		/// Starts empty, so an unset AffectedInputs is an empty list rather than null. Duplicate
		/// actions are kept as added.
		/// </summary>
		private List<global::Frostbite.InputShared.EntryInputAction> _AffectedInputs = new List<global::Frostbite.InputShared.EntryInputAction>();

		/// <summary>
		/// Points stay in the order they were added. Nothing here sorts them or rejects an empty
		/// list, so an empty curve is stored as is.
		/// </summary>
		private List<global::Frostbite.Reflection.Vec2> _InputModifierCurve = new List<global::Frostbite.Reflection.Vec2>();

		/// <summary>
		/// Starts false, because no constructor sets it.
		/// </summary>
		private bool _HandleMultipleInputsAsSquare;

		[FieldIndex(0), NameHash(1351004577)]
		[FieldTypeInfo(137, 24, null)]
		public List<global::Frostbite.InputShared.EntryInputAction> AffectedInputs
		{
			get
			{
				return _AffectedInputs;
			}
			set
			{
				_AffectedInputs = value;
			}
		}

		[FieldIndex(1), NameHash(1057151757)]
		[FieldTypeInfo(137, 32, null)]
		public List<global::Frostbite.Reflection.Vec2> InputModifierCurve
		{
			get
			{
				return _InputModifierCurve;
			}
			set
			{
				_InputModifierCurve = value;
			}
		}

		[FieldIndex(2), NameHash(2627610963)]
		[FieldTypeInfo(33095, 40, null)]
		public bool HandleMultipleInputsAsSquare
		{
			get
			{
				return _HandleMultipleInputsAsSquare;
			}
			set
			{
				_HandleMultipleInputsAsSquare = value;
			}
		}

	}


}
