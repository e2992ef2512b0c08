/*
 * Holds two gibs mode overrides, a base value and a modified one, and both start at Auto. The
 * properties read and write their fields directly, with no validation and no link between the two.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Core;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(4186945542u), TypeGuid("869f0e11-a153-49fa-aa4d-456e80f70828"), TypeSignature(4192826209u), ArrayGuid("869f0e11-a153-49fa-aa4d-456e80f70829"), ArraySignature(4192826209u), ArrayName("EcsGibsComponent[]")]
	public class EcsGibsComponent : EcsComponent {
		private GibsModeOverride _GibsModeOverride = GibsModeOverride.GibsModeOverride_Auto;

		/// <summary>
		/// This field is separate from _GibsModeOverride, so writing one property never changes the
		/// other.
		/// </summary>
		private GibsModeOverride _ModifiedGibsModeOverride = GibsModeOverride.GibsModeOverride_Auto;

		[FieldIndex(0), FieldTypeInfo(33035, 28u), NameHash(2715059100u)]
		public GibsModeOverride GibsModeOverride { get => _GibsModeOverride; set => _GibsModeOverride = value; }

		[FieldIndex(1), FieldTypeInfo(33035, 32u), NameHash(2596665582u)]
		public GibsModeOverride ModifiedGibsModeOverride { get => _ModifiedGibsModeOverride; set => _ModifiedGibsModeOverride = value; }
	}
}
