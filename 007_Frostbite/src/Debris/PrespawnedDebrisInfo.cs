/*
 * Declares a prespawned debris info type with the same base and empty shape as
 * PrespawnQueuedDebrisInfo; reflection metadata marks it abstract.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3495656281u)]
	[Sdk.Reflection.TypeGuidAttribute("094c42ca-ddd7-e07e-9b96-8f5829955b77")]
	[Sdk.Reflection.ArrayGuidAttribute("094c42ca-ddd7-e07e-9b96-8f5829955b78")]
	[Sdk.Reflection.ArrayNameAttribute("PrespawnedDebrisInfo[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class PrespawnedDebrisInfo : Frostbite.Entity.PrespawnedEntityInfo {
		public PrespawnedDebrisInfo() {
		}
	}
}
