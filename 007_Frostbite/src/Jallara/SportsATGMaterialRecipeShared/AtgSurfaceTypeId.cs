/*
 * Declares a surface-type identifier as a subclass of AtgUniqueId that adds no members; the
 * PointerRef fields of AtgSurfaceTypePreset and AtgSurfaceTypeIdEncodingPair name it as their
 * target type.
 */
using Sdk.Reflection;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2939632302)]
	[TypeGuid("eafa8179-e5d6-adb2-07e0-5efc073418cf")]
	[TypeSignature(1331137046)]
	[ArrayGuid("eafa8179-e5d6-adb2-07e0-5efc073418d0")]
	[ArraySignature(1331137046)]
	[ArrayName("AtgSurfaceTypeId[]")]
	public class AtgSurfaceTypeId : Frostbite.SyvaNiaCoreTypes.AtgUniqueId {
		public AtgSurfaceTypeId() {
		}
	}
}
