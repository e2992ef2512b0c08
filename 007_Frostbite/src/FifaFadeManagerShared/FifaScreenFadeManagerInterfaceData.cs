/*
 * Entity data carrying a screen fade group, a float fade amount and four bool switches. Each is a
 * plain get/set property over a private field, with no checks. FieldIndex order is AutoStart 1,
 * OnStreamOutDeactivate 2, UseCustomFadeValue 3, fadeGroup 4, forceDeactivate 5,
 * ForceFadeGroupScreenFadeAmountOnActivate 6, which differs from the order of declaration.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.FifaFadeManager;
using Frostbite.TormetroFadeManagerShared;

namespace Frostbite.FifaFadeManagerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)346487389)]
	[TypeGuid("2849a8be-1e6c-1d21-28af-11478fbbd9c8")]
	[TypeSignature((uint)3628035906)]
	[ArrayGuid("2849a8be-1e6c-1d21-28af-11478fbbd9c9")]
	[ArraySignature((uint)3628035906)]
	[ArrayName("FifaScreenFadeManagerInterfaceData[]")]
	public class FifaScreenFadeManagerInterfaceData : EntityData {
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, (uint)32, null)]
		[NameHash((uint)2458337586)]
		public float ForceFadeGroupScreenFadeAmountOnActivate {
			get {
				return _ForceFadeGroupScreenFadeAmountOnActivate;
			}
			set {
				_ForceFadeGroupScreenFadeAmountOnActivate = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33035, (uint)36, null)]
		[NameHash((uint)2615203744)]
		public ScreenFadeGroups fadeGroup {
			get {
				return _fadeGroup;
			}
			set {
				_fadeGroup = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, (uint)40, null)]
		[NameHash((uint)950453282)]
		public bool forceDeactivate {
			get {
				return _forceDeactivate;
			}
			set {
				_forceDeactivate = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, (uint)41, null)]
		[NameHash((uint)1435633185)]
		public bool UseCustomFadeValue {
			get {
				return _UseCustomFadeValue;
			}
			set {
				_UseCustomFadeValue = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, (uint)42, null)]
		[NameHash((uint)1699336562)]
		public bool AutoStart {
			get {
				return _AutoStart;
			}
			set {
				_AutoStart = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, (uint)43, null)]
		[NameHash((uint)2743381289)]
		public bool OnStreamOutDeactivate {
			get {
				return _OnStreamOutDeactivate;
			}
			set {
				_OnStreamOutDeactivate = value;
			}
		}

		/// <summary>
		/// Starts at -1 instead of 0, the only field in this class with a non-default initial
		/// value. The setter accepts any float, so that -1 can be replaced by any value. Every bool
		/// starts false and fadeGroup starts at the enum's zero value.
		/// </summary>
		private float _ForceFadeGroupScreenFadeAmountOnActivate = -1f;
		private ScreenFadeGroups _fadeGroup;
		private bool _forceDeactivate;
		private bool _UseCustomFadeValue;
		private bool _AutoStart;
		private bool _OnStreamOutDeactivate;
	}
}
