/*
 * Entity data for a screen fade manager, made of a ScreenFadeGroups value InstanceFadeGroup, a
 * float FadeTime and a bool FadeUI. Each is a plain get/set property over a private field.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.FifaFadeManager;
using Frostbite.TormetroFadeManagerShared;

namespace Frostbite.FifaFadeManagerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)2999884871)]
	[TypeGuid("b261467a-6925-46a9-6f2f-acc59fe89641")]
	[TypeSignature((uint)587354863)]
	[ArrayGuid("b261467a-6925-46a9-6f2f-acc59fe89642")]
	[ArraySignature((uint)587354863)]
	[ArrayName("FifaScreenFadeManagerEntityData[]")]
	public class FifaScreenFadeManagerEntityData : EntityData {
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, (uint)32, null)]
		[NameHash((uint)1448093551)]
		public ScreenFadeGroups InstanceFadeGroup {
			get {
				return _InstanceFadeGroup;
			}
			set {
				_InstanceFadeGroup = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, (uint)36, null)]
		[NameHash((uint)2157260156)]
		public float FadeTime {
			get {
				return _FadeTime;
			}
			set {
				_FadeTime = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, (uint)40, null)]
		[NameHash((uint)4038597703)]
		public bool FadeUI {
			get {
				return _FadeUI;
			}
			set {
				_FadeUI = value;
			}
		}

		/// <summary>
		/// These fields have no initializers, so a new instance starts with the enum's zero value,
		/// FadeTime 0 and FadeUI false. Nothing clamps FadeTime, so a negative value is stored as
		/// given.
		/// </summary>
		private ScreenFadeGroups _InstanceFadeGroup;
		private float _FadeTime;
		private bool _FadeUI;
	}
}
