/*
 * Describes one crowd behavior entity: a position, a team id, a priority, an enabled switch and a
 * list of BehaviorAnimPoolPerAgentClass entries, all held in fields behind plain get/set
 * properties with no checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.SportsCrowdShared;
using Frostbite.Swarm;

namespace Frostbite.SportsCrowdShared {
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 99, alignment = 16, size = 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 96)]
	[Sdk.Reflection.NameHashAttribute(hash = 710584357)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "5aa4b5a6-94d1-5efc-0296-4637d8397ef2")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 1160623700)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "5aa4b5a6-94d1-5efc-0296-4637d8397ef3")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 1160623700)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "SportsCrowdBehaviorEntityData[]")]
	public class SportsCrowdBehaviorEntityData : EntityData {
		/// <summary>
		/// Indices here run 1 through 5 in the order AgentClassesAndAnimPools, Enabled, Position,
		/// TeamId, Priority, not the declaration order, and no member of this class uses index 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 32837, bitOffset = 32)]
		[Sdk.Reflection.NameHashAttribute(hash = 3682695889)]
		public Vec3 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 137, bitOffset = 48)]
		[Sdk.Reflection.NameHashAttribute(hash = 4064807304)]
		public System.Collections.Generic.List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools {
			get {
				return _AgentClassesAndAnimPools;
			}
			set {
				_AgentClassesAndAnimPools = value;
			}
		}

		/// <summary>
		/// Priority and TeamId have no initializer and start at 0; neither setter limits the range,
		/// so negative ids and priorities are stored as given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, bitOffset = 56)]
		[Sdk.Reflection.NameHashAttribute(hash = 1036170159)]
		public int Priority {
			get {
				return _Priority;
			}
			set {
				_Priority = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33255, bitOffset = 60)]
		[Sdk.Reflection.NameHashAttribute(hash = 1009982918)]
		public int TeamId {
			get {
				return _TeamId;
			}
			set {
				_TeamId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33095, bitOffset = 64)]
		[Sdk.Reflection.NameHashAttribute(hash = 2917191813)]
		public bool Enabled {
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}

		private Vec3 _Position = new Vec3();

		/// <summary>
		/// Each instance gets its own empty list; assigning null through the setter replaces it,
		/// and the getter then returns null.
		/// </summary>
		private System.Collections.Generic.List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new System.Collections.Generic.List<BehaviorAnimPoolPerAgentClass>();

		private int _Priority;

		private int _TeamId;

		/// <summary>
		/// Enabled starts at true rather than false, so a newly built instance is enabled until set
		/// otherwise.
		/// </summary>
		private bool _Enabled = true;
	}
}
