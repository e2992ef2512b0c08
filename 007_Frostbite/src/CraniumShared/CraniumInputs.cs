/*
 * Value-type bundle of input bindings: seven InputDeviceKeys hotkeys plus a PadCursorSensitivity
 * float. Every value has a pass-through property, and a constructor fills in the default key
 * mapping. Being a struct, each assignment or read of a CraniumInputs value yields a copy, so
 * changing a binding on a copy leaves the source unchanged.
 */
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("51c291b8-15b1-3e44-4880-a9bb56a13e58")]
	[TypeSignature(1523683514u)]
	[ArrayGuid("51c291b8-15b1-3e44-4880-a9bb56a13e59")]
	[ArraySignature(1523683514u)]
	[ArrayName("CraniumInputs[]")]
	[TypeInfo(32837, 4, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(2367192635u)]
	public struct CraniumInputs
	{
		private InputDeviceKeys _BlinkAnimationHotKey;

		/// <summary>
		/// This is the only field that is not a key. The constructor sets it to 1f, and its setter
		/// applies no bounds, so 0 or negative values are stored as given.
		/// </summary>
		private float _PadCursorSensitivity;

		private InputDeviceKeys _BodyPrefixHotKey;

		private InputDeviceKeys _ControllersEnableHotKey;

		private InputDeviceKeys _NextAnimationHotKey;

		private InputDeviceKeys _RoundAngularHotKey;

		private InputDeviceKeys _LeftRightToggleHotKey;

		private InputDeviceKeys _ControllerSymmetryHotKey;

		/// <summary>
		/// FieldIndex numbers cover 0 to 7 across the eight properties, but in an order unrelated
		/// to declaration, for example 6 here and 0 for PadCursorSensitivity.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(49419, 0, null)]
		[NameHash(1316561235u)]
		public InputDeviceKeys BlinkAnimationHotKey
		{
			get
			{
				return _BlinkAnimationHotKey;
			}
			set
			{
				_BlinkAnimationHotKey = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49767, 4, null)]
		[NameHash(382836204u)]
		public float PadCursorSensitivity
		{
			get
			{
				return _PadCursorSensitivity;
			}
			set
			{
				_PadCursorSensitivity = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49419, 8, null)]
		[NameHash(1137012708u)]
		public InputDeviceKeys BodyPrefixHotKey
		{
			get
			{
				return _BodyPrefixHotKey;
			}
			set
			{
				_BodyPrefixHotKey = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49419, 12, null)]
		[NameHash(328581067u)]
		public InputDeviceKeys ControllersEnableHotKey
		{
			get
			{
				return _ControllersEnableHotKey;
			}
			set
			{
				_ControllersEnableHotKey = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49419, 16, null)]
		[NameHash(2340060787u)]
		public InputDeviceKeys NextAnimationHotKey
		{
			get
			{
				return _NextAnimationHotKey;
			}
			set
			{
				_NextAnimationHotKey = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 20, null)]
		[NameHash(3902568894u)]
		public InputDeviceKeys RoundAngularHotKey
		{
			get
			{
				return _RoundAngularHotKey;
			}
			set
			{
				_RoundAngularHotKey = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49419, 24, null)]
		[NameHash(2949130192u)]
		public InputDeviceKeys LeftRightToggleHotKey
		{
			get
			{
				return _LeftRightToggleHotKey;
			}
			set
			{
				_LeftRightToggleHotKey = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49419, 28, null)]
		[NameHash(1385530758u)]
		public InputDeviceKeys ControllerSymmetryHotKey
		{
			get
			{
				return _ControllerSymmetryHotKey;
			}
			set
			{
				_ControllerSymmetryHotKey = value;
			}
		}

		/// <summary>
		/// Explicit parameterless constructor that supplies the defaults, for example
		/// IDK_LeftBracket for BlinkAnimationHotKey and IDK_RightBracket for NextAnimationHotKey.
		/// It runs only on new CraniumInputs(). default(CraniumInputs) and array elements skip it,
		/// leaving every key at the enum's zero value and the sensitivity at 0f.
		/// </summary>
		public CraniumInputs()
		{
			_BlinkAnimationHotKey = InputDeviceKeys.IDK_LeftBracket;
			_PadCursorSensitivity = 1f;
			_BodyPrefixHotKey = InputDeviceKeys.IDK_B;
			_ControllersEnableHotKey = InputDeviceKeys.IDK_C;
			_NextAnimationHotKey = InputDeviceKeys.IDK_RightBracket;
			_RoundAngularHotKey = InputDeviceKeys.IDK_LeftCtrl;
			_LeftRightToggleHotKey = InputDeviceKeys.IDK_LeftShift;
			_ControllerSymmetryHotKey = InputDeviceKeys.IDK_M;
		}
	}
}
