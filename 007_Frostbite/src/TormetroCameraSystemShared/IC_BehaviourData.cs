/*
 * Describes one camera behaviour as a value-type record holding a name, a state id, a sub-state
 * number and two flags. The explicit parameterless constructor sets FeatureAllowed to true and
 * everything else to a zero or default value. default(IC_BehaviourData), array elements and
 * uninitialized fields skip that constructor, which leaves FeatureAllowed false.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3103152563)]
	[Sdk.Reflection.TypeGuid("105a30ae-1aae-c895-236a-7670cc9b9c81")]
	[Sdk.Reflection.TypeSignature(3146798903)]
	[Sdk.Reflection.ArrayGuid("105a30ae-1aae-c895-236a-7670cc9b9c82")]
	[Sdk.Reflection.ArraySignature(3146798903)]
	[Sdk.Reflection.ArrayName("IC_BehaviourData[]")]
	public struct IC_BehaviourData
	{

		#region Properties



		[Sdk.Reflection.NameHash(1311829619)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(231, 0)]
		public string name

		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}



		[Sdk.Reflection.NameHash(2510354138)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 8)]
		public Frostbite.TormetroCameraSystemShared.ActiveStateID StateID

		{
			get
			{
				return _StateID;
			}
			set
			{
				_StateID = value;
			}
		}



		[Sdk.Reflection.NameHash(3555755573)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 12)]
		public int SubStateID

		{
			get
			{
				return _SubStateID;
			}
			set
			{
				_SubStateID = value;
			}
		}



		/// <summary>
		/// FeatureAllowed has FieldIndex 4 while IsActive below has 3, so index order does not
		/// match declaration order.
		/// </summary>
		[Sdk.Reflection.NameHash(1888722791)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33095, 16)]
		public bool FeatureAllowed

		{
			get
			{
				return _FeatureAllowed;
			}
			set
			{
				_FeatureAllowed = value;
			}
		}



		[Sdk.Reflection.NameHash(1161954830)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33095, 17)]
		public bool IsActive

		{
			get
			{
				return _IsActive;
			}
			set
			{
				_IsActive = value;
			}
		}
		#endregion

		#region  Fields


		private string _name;

		private Frostbite.TormetroCameraSystemShared.ActiveStateID _StateID;

		private int _SubStateID;

		private bool _FeatureAllowed;

		private bool _IsActive;
		#endregion

		#region  Constructors


		/// <summary>
		/// Runs only when the struct is created with new; IC_StateData's constructor does this for
		/// each of its four behaviour fields.
		/// </summary>
		public IC_BehaviourData()
		{
			// The name starts as null and nothing here checks it, so code that reads it has to
			// allow for null.
			_name = null;
			_StateID = Frostbite.TormetroCameraSystemShared.ActiveStateID.IC_ActiveStateID_Default;
			_SubStateID = 0;
			_FeatureAllowed = true;
			_IsActive = false;
		}
		#endregion
	}
}
