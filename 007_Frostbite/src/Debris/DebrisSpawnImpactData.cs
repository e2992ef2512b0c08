/*
 * Declares an empty impact-data type derived from IDebrisUserData, so it inherits that base's
 * instance id and can be used wherever the base type is expected.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2967405997u)]
	[Sdk.Reflection.TypeGuidAttribute("6e5356e6-9fa7-c60a-f523-158709acbe4d")]
	[Sdk.Reflection.ArrayGuidAttribute("6e5356e6-9fa7-c60a-f523-158709acbe4e")]
	[Sdk.Reflection.ArrayNameAttribute("DebrisSpawnImpactData[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class DebrisSpawnImpactData : Frostbite.Debris.IDebrisUserData {
		public DebrisSpawnImpactData() {
		}
	}
}
