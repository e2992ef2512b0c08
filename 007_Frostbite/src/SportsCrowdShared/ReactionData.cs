/*
 * Pairs a ReactionType with its ReactionSyncData and a transition time as one value type, each
 * kept in a field behind a plain get/set property, with the constructor setting the no-reaction
 * defaults.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.SportsCrowdShared;
using Frostbite.Swarm;

namespace Frostbite.SportsCrowdShared {
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 32837, alignment = 4, size = 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 32)]
	[Sdk.Reflection.NameHashAttribute(hash = 3792133538)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "92317f11-7fbb-74bd-ad69-8d868f3fcc05")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 4113942513)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "92317f11-7fbb-74bd-ad69-8d868f3fcc06")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 4113942513)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "ReactionData[]")]
	public struct ReactionData {
		/// <summary>
		/// SyncData has index 1 though it is declared first; Reaction carries index 0 and
		/// TransitionTime index 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 32837)]
		[Sdk.Reflection.NameHashAttribute(hash = 3023556088)]
		public ReactionSyncData SyncData {
			get {
				return _SyncData;
			}
			set {
				_SyncData = value;
			}
		}

		/// <summary>
		/// TransitionTime is stored unchecked, so a negative value is kept as given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 8)]
		[Sdk.Reflection.NameHashAttribute(hash = 1831805382)]
		public float TransitionTime {
			get {
				return _TransitionTime;
			}
			set {
				_TransitionTime = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33035, bitOffset = 12)]
		[Sdk.Reflection.NameHashAttribute(hash = 3008398239)]
		public ReactionType Reaction {
			get {
				return _Reaction;
			}
			set {
				_Reaction = value;
			}
		}

		private ReactionSyncData _SyncData;

		private float _TransitionTime;

		private ReactionType _Reaction;

		/// <summary>
		/// The constructor sets Reaction to ReactionNone and builds a new ReactionSyncData;
		/// default(ReactionData) bypasses it, leaving Reaction at the enum's zero value and
		/// SyncData at its type's default.
		/// </summary>
		public ReactionData() {
			_TransitionTime = 0F;
			_SyncData = new ReactionSyncData();
			_Reaction = ReactionType.ReactionNone;
		}
	}
}
