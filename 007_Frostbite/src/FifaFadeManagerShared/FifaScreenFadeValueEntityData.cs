/*
 * Entity data pairing a ScreenFadeGroups value InstanceFadeGroup with an int ScreenFadeAmount.
 * Both are plain get/set properties over private fields.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.FifaFadeManager;
using Frostbite.TormetroFadeManagerShared;

namespace Frostbite.FifaFadeManagerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)107496202)]
	[TypeGuid("76078c05-0442-5963-3e30-4bb51818515d")]
	[TypeSignature((uint)2811010382)]
	[ArrayGuid("76078c05-0442-5963-3e30-4bb51818515e")]
	[ArraySignature((uint)2811010382)]
	[ArrayName("FifaScreenFadeValueEntityData[]")]
	public class FifaScreenFadeValueEntityData : EntityData {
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
		[FieldTypeInfo((ushort)33255, (uint)36, null)]
		[NameHash((uint)1864071460)]
		public int ScreenFadeAmount {
			get {
				return _ScreenFadeAmount;
			}
			set {
				_ScreenFadeAmount = value;
			}
		}

		/// <summary>
		/// Both fields keep their defaults: the enum's zero value and 0. No range is enforced on
		/// ScreenFadeAmount, so any int, negative ones included, is stored exactly as given.
		/// </summary>
		private ScreenFadeGroups _InstanceFadeGroup;
		private int _ScreenFadeAmount;
	}
}
