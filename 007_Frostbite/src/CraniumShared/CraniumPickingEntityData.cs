/*
 * Holds the settings and input state of a picking entity as flat reflected fields on top of
 * EntityData. These are controller and region names, a 2D cursor position with a pressed flag,
 * slider threshold and sensitivity values, and further boolean switches. Every member is a plain
 * get and set with no validation, so consumers see exactly the values last written, including
 * out-of-range numbers and null strings.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(1658107586u),
	Sdk.Reflection.TypeGuid("e3da2887-8554-44b4-3bcc-d51d082b60b9"),
	Sdk.Reflection.TypeSignature(2804844421u),
	Sdk.Reflection.ArrayGuid("e3da2887-8554-44b4-3bcc-d51d082b60ba"),
	Sdk.Reflection.ArraySignature(2804844421u),
	Sdk.Reflection.ArrayName("CraniumPickingEntityData[]")]
	public class CraniumPickingEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// FieldIndex numbers these ten fields 1 to 10 in an order that differs from declaration
		/// order. Moving a property within the source leaves its index unchanged, and any new field
		/// needs an index that is not already used.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 32u, null), Sdk.Reflection.NameHash(266693221u)]
		public string ControllerType
		{
			get
			{
				return _ControllerType;
			}
			set
			{
				_ControllerType = value;
			}
		}
		[Sdk.Reflection.FieldIndex(8u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 40u, null), Sdk.Reflection.NameHash(1897799003u)]
		public string Region
		{
			get
			{
				return _Region;
			}
			set
			{
				_Region = value;
			}
		}
		[Sdk.Reflection.FieldIndex(10u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 48u, null), Sdk.Reflection.NameHash(2424293679u)]
		public string ControllerName
		{
			get
			{
				return _ControllerName;
			}
			set
			{
				_ControllerName = value;
			}
		}
		/// <summary>
		/// The setter stores whatever Vec2 it is given, with no clamping to a range.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)53317, 56u, null), Sdk.Reflection.NameHash(3097262473u)]
		public Frostbite.Reflection.Vec2 CursorPosition
		{
			get
			{
				return _CursorPosition;
			}
			set
			{
				_CursorPosition = value;
			}
		}
		/// <summary>
		/// No relation between threshold and sensitivity is enforced, and either one may be set to
		/// zero or a negative value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7u), Sdk.Reflection.FieldTypeInfo((ushort)49767, 64u, null), Sdk.Reflection.NameHash(2689696419u)]
		public float SliderActivationThreshold
		{
			get
			{
				return _SliderActivationThreshold;
			}
			set
			{
				_SliderActivationThreshold = value;
			}
		}
		[Sdk.Reflection.FieldIndex(6u), Sdk.Reflection.FieldTypeInfo((ushort)49767, 68u, null), Sdk.Reflection.NameHash(1066175584u)]
		public float SliderSensitivity
		{
			get
			{
				return _SliderSensitivity;
			}
			set
			{
				_SliderSensitivity = value;
			}
		}
		[Sdk.Reflection.FieldIndex(5u), Sdk.Reflection.FieldTypeInfo((ushort)49479, 72u, null), Sdk.Reflection.NameHash(2496348308u)]
		public bool SymmetryEnabled
		{
			get
			{
				return _SymmetryEnabled;
			}
			set
			{
				_SymmetryEnabled = value;
			}
		}
		[Sdk.Reflection.FieldIndex(3u), Sdk.Reflection.FieldTypeInfo((ushort)49479, 73u, null), Sdk.Reflection.NameHash(3999919072u)]
		public bool RAModifier
		{
			get
			{
				return _RAModifier;
			}
			set
			{
				_RAModifier = value;
			}
		}
		[Sdk.Reflection.FieldIndex(2u), Sdk.Reflection.FieldTypeInfo((ushort)49479, 74u, null), Sdk.Reflection.NameHash(3490978563u)]
		public bool CursorPressed
		{
			get
			{
				return _CursorPressed;
			}
			set
			{
				_CursorPressed = value;
			}
		}
		[Sdk.Reflection.FieldIndex(4u), Sdk.Reflection.FieldTypeInfo((ushort)49479, 75u, null), Sdk.Reflection.NameHash(729410882u)]
		public bool SLSRModifier
		{
			get
			{
				return _SLSRModifier;
			}
			set
			{
				_SLSRModifier = value;
			}
		}
		/// <summary>
		/// The three strings start null rather than empty, so readers must allow for null until a
		/// value is assigned.
		/// </summary>
		private string _ControllerType;
		private string _Region;
		private string _ControllerName;
		private Frostbite.Reflection.Vec2 _CursorPosition = new Frostbite.Reflection.Vec2();
		private float _SliderActivationThreshold;
		/// <summary>
		/// Sensitivity alone defaults to 1, as in 1 × input, while the threshold starts at 0. The
		/// four flags below start false, so a freshly built instance has every switch off and the
		/// cursor not pressed.
		/// </summary>
		private float _SliderSensitivity = 1;
		private bool _SymmetryEnabled;
		private bool _RAModifier;
		private bool _CursorPressed;
		private bool _SLSRModifier;
	}
}
