/*
 * Extends CameraTrackBase with no fields of its own and nests an empty Camera subtype,
 * CameraTrackCamera, so both types appear in the reflection metadata.
 */
using Sdk.Reflection;
using Frostbite.GameplaySim;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 328)]
	[NameHash(353095827)]
	[TypeGuid("0e2f5458-375a-a9d1-9399-a320a693df2e")]
	[ArrayGuid("0e2f5458-375a-a9d1-9399-a320a693df2f")]
	[ArrayName("CameraTrackWithSceneCamera[]")]
	public class CameraTrackWithSceneCamera : CameraTrackBase
	{
		/// <summary>
		/// Nested for naming only: it inherits everything from Camera and, like the outer class, is
		/// marked by the IsAbstract attribute rather than the abstract keyword.
		/// </summary>
		[TypeInfo(99, 0, 384)]
		[OriginalName("CameraTrackWithSceneCamera::CameraTrackCamera")]
		[NameHash(2429641146)]
		[TypeGuid("b3a5bf4a-54fe-ed01-5215-351d0d70c00b")]
		[ArrayGuid("b3a5bf4a-54fe-ed01-5215-351d0d70c00c")]
		[ArrayName("CameraTrackWithSceneCamera::CameraTrackCamera[]")]
		[IsAbstract]
		public class CameraTrackCamera : Camera
		{
		}
	}
}
