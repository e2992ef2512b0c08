/*
 * Describes one crowd animation entry as a small value type: the side it applies to, an animation
 * number, a float percentage, a bit mask and a standing flag, each behind a plain get/set
 * property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.SportsCrowdShared;
using Frostbite.Swarm;

namespace Frostbite.SportsCrowdShared {
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 32837, alignment = 4, size = 20)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 32)]
	[Sdk.Reflection.NameHashAttribute(hash = 2576871989)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "dbf0718f-16f4-153d-f267-5200f05abbd1")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 2197696635)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "dbf0718f-16f4-153d-f267-5200f05abbd2")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 2197696635)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "CrowdAnimationInfo[]")]
	public struct CrowdAnimationInfo {
		/// <summary>
		/// FieldIndexAttribute numbers the fields Side 0, Anim 1, NumCharsPct 2, PropEnableMask 3
		/// and Standing 4, which differs from the declaration order, so moving a property does not
		/// change its index.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33287)]
		[Sdk.Reflection.NameHashAttribute(hash = 3031835968)]
		public uint PropEnableMask {
			get {
				return _PropEnableMask;
			}
			set {
				_PropEnableMask = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33035, bitOffset = 4)]
		[Sdk.Reflection.NameHashAttribute(hash = 110051292)]
		public CrowdAnimationSide Side {
			get {
				return _Side;
			}
			set {
				_Side = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, bitOffset = 8)]
		[Sdk.Reflection.NameHashAttribute(hash = 216576861)]
		public int Anim {
			get {
				return _Anim;
			}
			set {
				_Anim = value;
			}
		}

		/// <summary>
		/// NumCharsPct is stored with no range check; negative or very large values are kept
		/// exactly as given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 12)]
		[Sdk.Reflection.NameHashAttribute(hash = 1064834674)]
		public float NumCharsPct {
			get {
				return _NumCharsPct;
			}
			set {
				_NumCharsPct = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33095, bitOffset = 16)]
		[Sdk.Reflection.NameHashAttribute(hash = 2210399326)]
		public bool Standing {
			get {
				return _Standing;
			}
			set {
				_Standing = value;
			}
		}

		private uint _PropEnableMask;

		private CrowdAnimationSide _Side;

		private int _Anim;

		private float _NumCharsPct;

		private bool _Standing;

		/// <summary>
		/// default(CrowdAnimationInfo) skips this constructor, so Side then holds the enum's zero
		/// value rather than the CrowdAnimationSide_Home set explicitly here.
		/// </summary>
		public CrowdAnimationInfo() {
			_PropEnableMask = 0;
			_Anim = 0;
			_NumCharsPct = 0F;
			_Standing = false;
			_Side = CrowdAnimationSide.CrowdAnimationSide_Home;
		}
	}
}
