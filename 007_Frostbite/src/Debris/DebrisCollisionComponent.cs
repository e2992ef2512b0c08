/*
 * Declares a debris collision component with no members beyond an empty constructor, so all of its
 * state comes from the Component base; reflection metadata marks it abstract.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
	[Sdk.Reflection.NameHashAttribute(1829914619u)]
	[Sdk.Reflection.TypeGuidAttribute("0e2aa30a-08e6-d366-63e8-149798eeadfb")]
	[Sdk.Reflection.ArrayGuidAttribute("0e2aa30a-08e6-d366-63e8-149798eeadfc")]
	[Sdk.Reflection.ArrayNameAttribute("DebrisCollisionComponent[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class DebrisCollisionComponent : Frostbite.Entity.Component {
		public DebrisCollisionComponent() {
		}
	}
}
