/*
 * Declares the free-camera network message as a fieldless struct; its reflection attributes are
 * its only content, and its constructor does nothing.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkCameraFreeCameraMessage
	[EbxClassMeta(32837, 16, 128)]
	[TypeInternalFlags(32)]
	[NameHash(1721201002)]
	[TypeGuid("48bd9b90-d4d9-0221-19dc-f10cd4e3286a")]
	public struct NetworkCameraFreeCameraMessage
	{
		public NetworkCameraFreeCameraMessage()
		{
		}
	}
}
