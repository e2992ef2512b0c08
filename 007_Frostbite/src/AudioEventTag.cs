/*
 * Declares AudioEventTag, a reflected data type that derives from MonitoredTag. It carries an
 * audio event name, two integer identifiers and parameter data for four kinds: int, float, bool
 * and string. Each kind has its own ID list and value list. The int, float and bool kinds also
 * have a GSIDs list and a GSs list of PointerRef entries. Every member is a plain get/set pair
 * over a backing field with no validation, and the attributes on each property supply its
 * reflection metadata.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System;

namespace Frostbite
{
	namespace AnimationAudio
	{
		/// <summary>
		/// ArrayGuid repeats TypeGuid with its final hex digit raised by one, and ArraySignature
		/// repeats TypeSignature, as in every type declared in these files.
		/// </summary>
		[TypeInfo ( 99, 8, 200 ), TypeInternalFlags ( 96 ), NameHash ( 2148262140 ), TypeGuid ( "dd6dce24-9e91-ffd2-e273-09c81e955ea0" ), TypeSignature ( 2320549451 ), ArrayGuid ( "dd6dce24-9e91-ffd2-e273-09c81e955ea1" ), ArraySignature ( 2320549451 ), ArrayName ( "AudioEventTag[]" )]
		public class AudioEventTag : Frostbite.AnimationCore.MonitoredTag
		{
			/// <summary>
			/// EventName has no initializer, so a new tag holds null here until a value is
			/// assigned.
			/// </summary>
			[FieldIndex ( 6 ), FieldTypeInfo ( 231, 64, null ), NameHash ( 4070832428 )]
			public string EventName
			{
				get { return _EventName; }
				set { _EventName = value; }
			}
			string _EventName;

			/// <summary>
			/// Each list property starts as an empty list, so a new tag never returns null from its
			/// getter. The setter stores whatever reference it is given, though, including null or
			/// a list shared with another tag.
			/// </summary>
			[FieldIndex ( 7 ), FieldTypeInfo ( 137, 72, null ), NameHash ( 1503510168 )]
			public System.Collections.Generic.List<Int32> ParamTypes
			{
				get { return _ParamTypes; }
				set { _ParamTypes = value; }
			}
			System.Collections.Generic.List<Int32> _ParamTypes = new System.Collections.Generic.List<Int32>();

			/// <summary>
			/// Nothing in this class ties the lengths of IntIDs, IntVals, IntGSIDs and IntGSs
			/// together, so any pairing by index between them rests entirely on the code that fills
			/// them.
			/// </summary>
			[FieldIndex ( 8 ), FieldTypeInfo ( 137, 80, null ), NameHash ( 1761788385 )]
			public System.Collections.Generic.List<Int32> IntIDs
			{
				get { return _IntIDs; }
				set { _IntIDs = value; }
			}
			System.Collections.Generic.List<Int32> _IntIDs = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 9 ), FieldTypeInfo ( 137, 88, null ), NameHash ( 2013340678 )]
			public System.Collections.Generic.List<Int32> IntVals
			{
				get { return _IntVals; }
				set { _IntVals = value; }
			}
			System.Collections.Generic.List<Int32> _IntVals = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 10 ), FieldTypeInfo ( 137, 96, null ), NameHash ( 3670381885 )]
			public System.Collections.Generic.List<Int32> IntGSIDs
			{
				get { return _IntGSIDs; }
				set { _IntGSIDs = value; }
			}
			System.Collections.Generic.List<Int32> _IntGSIDs = new System.Collections.Generic.List<Int32>();

			/// <summary>
			/// The typeof argument names AntAsset as the type for these PointerRef entries, and the
			/// same form recurs on FloatGSs and BoolGSs.
			/// </summary>
			[FieldIndex ( 11 ), FieldTypeInfo ( 137, 104, typeof ( Frostbite.AnimationBase.AntAsset ) ), NameHash ( 2804783468 )]
			public System.Collections.Generic.List<PointerRef> IntGSs
			{
				get { return _IntGSs; }
				set { _IntGSs = value; }
			}
			System.Collections.Generic.List<PointerRef> _IntGSs = new System.Collections.Generic.List<PointerRef>();

			[FieldIndex ( 12 ), FieldTypeInfo ( 137, 112, null ), NameHash ( 2007053708 )]
			public System.Collections.Generic.List<Int32> FloatIDs
			{
				get { return _FloatIDs; }
				set { _FloatIDs = value; }
			}
			System.Collections.Generic.List<Int32> _FloatIDs = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 13 ), FieldTypeInfo ( 137, 120, null ), NameHash ( 4187257297 )]
			public System.Collections.Generic.List<Single> FloatVals
			{
				get { return _FloatVals; }
				set { _FloatVals = value; }
			}
			System.Collections.Generic.List<Single> _FloatVals = new System.Collections.Generic.List<Single>();

			[FieldIndex ( 14 ), FieldTypeInfo ( 137, 128, null ), NameHash ( 1413842810 )]
			public System.Collections.Generic.List<Int32> FloatGSIDs
			{
				get { return _FloatGSIDs; }
				set { _FloatGSIDs = value; }
			}
			System.Collections.Generic.List<Int32> _FloatGSIDs = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 15 ), FieldTypeInfo ( 137, 136, typeof ( Frostbite.AnimationBase.AntAsset ) ), NameHash ( 192785198 )]
			public System.Collections.Generic.List<PointerRef> FloatGSs
			{
				get { return _FloatGSs; }
				set { _FloatGSs = value; }
			}
			System.Collections.Generic.List<PointerRef> _FloatGSs = new System.Collections.Generic.List<PointerRef>();

			[FieldIndex ( 16 ), FieldTypeInfo ( 137, 144, null ), NameHash ( 2830079148 )]
			public System.Collections.Generic.List<Int32> BoolIDs
			{
				get { return _BoolIDs; }
				set { _BoolIDs = value; }
			}
			System.Collections.Generic.List<Int32> _BoolIDs = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 17 ), FieldTypeInfo ( 137, 152, null ), NameHash ( 262138833 )]
			public System.Collections.Generic.List<Boolean> BoolVals
			{
				get { return _BoolVals; }
				set { _BoolVals = value; }
			}
			System.Collections.Generic.List<Boolean> _BoolVals = new System.Collections.Generic.List<Boolean>();

			[FieldIndex ( 18 ), FieldTypeInfo ( 137, 160, null ), NameHash ( 2696120035 )]
			public System.Collections.Generic.List<Int32> BoolGSIDs
			{
				get { return _BoolGSIDs; }
				set { _BoolGSIDs = value; }
			}
			System.Collections.Generic.List<Int32> _BoolGSIDs = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 19 ), FieldTypeInfo ( 137, 168, typeof ( Frostbite.AnimationBase.AntAsset ) ), NameHash ( 3883158861 )]
			public System.Collections.Generic.List<PointerRef> BoolGSs
			{
				get { return _BoolGSs; }
				set { _BoolGSs = value; }
			}
			System.Collections.Generic.List<PointerRef> _BoolGSs = new System.Collections.Generic.List<PointerRef>();

			/// <summary>
			/// The string kind has only IDs and values, with no GSIDs or GSs lists beside them,
			/// unlike the int, float and bool kinds.
			/// </summary>
			[FieldIndex ( 20 ), FieldTypeInfo ( 137, 176, null ), NameHash ( 1721947462 )]
			public System.Collections.Generic.List<Int32> StringIDs
			{
				get { return _StringIDs; }
				set { _StringIDs = value; }
			}
			System.Collections.Generic.List<Int32> _StringIDs = new System.Collections.Generic.List<Int32>();

			[FieldIndex ( 21 ), FieldTypeInfo ( 137, 184, null ), NameHash ( 2924106050 )]
			public System.Collections.Generic.List<String> StringVals
			{
				get { return _StringVals; }
				set { _StringVals = value; }
			}
			System.Collections.Generic.List<String> _StringVals = new System.Collections.Generic.List<String>();

			/// <summary>
			/// The backing field sits above the attributes here, but those attributes still attach
			/// to the SystemID property that follows, not to this field.
			/// </summary>
			int _SystemID = 0;
			/// <summary>
			/// SystemID and EventID default to 0, and their setters accept the full Int32 range.
			/// </summary>
			[FieldIndex ( 22 ), FieldTypeInfo ( 33255, 192, null ), NameHash ( 486347417 )]
			public int SystemID
			{
				get { return _SystemID; }
				set { _SystemID = value; }
			}

			int _EventID = 0;
			[FieldIndex ( 23 ), FieldTypeInfo ( 33255, 196, null ), NameHash ( 2837427983 )]
			public int EventID
			{
				get { return _EventID; }
				set { _EventID = value; }
			}

			/// <summary>
			/// The constructor adds nothing beyond the base constructor, so all defaults come from
			/// the field initializers above.
			/// </summary>
			public AudioEventTag() : base()
			{
			}
		}
	}
}
