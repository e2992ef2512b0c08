/*
 * An empty struct with no fields and an empty explicit constructor, so every instance is identical
 * and it carries only its reflection attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.WorldBase {
	[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(108059502u), TypeGuid("163748a3-d8b1-d794-a51b-54ed206cf14e"), TypeSignature(2548369121u), ArrayGuid("163748a3-d8b1-d794-a51b-54ed206cf14f"), ArraySignature(2548369121u), ArrayName("EcsGiComponentUtil[]")]
	public struct EcsGiComponentUtil {
		public EcsGiComponentUtil() {
		}
	}
}
