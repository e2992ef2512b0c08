/*
 * Declares a queued prespawn debris info type that adds nothing to PrespawnedEntityInfo, so all
 * its data comes from that base; reflection marks it abstract.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1788792406u)]
	[Sdk.Reflection.TypeGuidAttribute("ff56724a-7ca3-a23a-843d-fe86515a8c77")]
	[Sdk.Reflection.ArrayGuidAttribute("ff56724a-7ca3-a23a-843d-fe86515a8c78")]
	[Sdk.Reflection.ArrayNameAttribute("PrespawnQueuedDebrisInfo[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class PrespawnQueuedDebrisInfo : Frostbite.Entity.PrespawnedEntityInfo {
		public PrespawnQueuedDebrisInfo() {
		}
	}
}
