/*
 * Inherits every field of NewWaveAsset unchanged and adds no members; only its reflection
 * attributes give it a separate type identity.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(99, 8, 128), TypeInternalFlags(96), NameHash(139304104), TypeGuid("d24ffedd-37bf-de24-ecdb-241dc6b0a4bd"), TypeSignature(4286302599U), ArrayGuid("d24ffedd-37bf-de24-ecdb-241dc6b0a4be"), ArraySignature(4286302599U), ArrayName("LocalizedWaveAsset[]")]
	public class LocalizedWaveAsset : NewWaveAsset
	{
	}
}
