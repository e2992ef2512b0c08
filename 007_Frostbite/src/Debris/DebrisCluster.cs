/*
 * Declares a debris cluster type with no members beyond an empty constructor; its data and model
 * handle come from the ComponentEntity base and IHasModelHandle, and reflection metadata marks it
 * abstract.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)3408)]
	[Sdk.Reflection.NameHashAttribute(3095747013u)]
	[Sdk.Reflection.TypeGuidAttribute("2eb7cb38-ab20-a314-ff2f-864634210ad3")]
	[Sdk.Reflection.ArrayGuidAttribute("2eb7cb38-ab20-a314-ff2f-864634210ad4")]
	[Sdk.Reflection.ArrayNameAttribute("DebrisCluster[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class DebrisCluster : Frostbite.Entity.ComponentEntity, Frostbite.WorldBase.IHasModelHandle {
		public DebrisCluster() {
		}
	}
}
