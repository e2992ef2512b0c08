/*
 * Describes a reflected camera entity built on CameraEntityBase that nests a callback type, and
 * neither the outer class nor the nested class declares any members.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 304)]
	[NameHash(3894845622u)]
	[TypeGuid("a74e6ee3-a1ad-cdc7-14c5-50b227e40278")]
	[ArrayGuid("a74e6ee3-a1ad-cdc7-14c5-50b227e40279")]
	[ArrayName("ClientPlayerCameraEntity[]")]
	[IsAbstract]
	public class ClientPlayerCameraEntity : CameraEntityBase
	{
		/// <summary>
		/// The nested callback type extends TargetCameraCallback, and its array name joins the
		/// outer and inner names in double-colon form.
		/// </summary>
		[TypeInfo(attributes: 99, flags: 0, alignment: 16)]
		[OriginalName(name: "ClientPlayerCameraEntity::Callback")]
		[NameHash(1188419513u)]
		[TypeGuid("b9f2a7e6-8add-1ed1-5f1f-835a7ce292be")]
		[ArrayGuid("b9f2a7e6-8add-1ed1-5f1f-835a7ce292bf")]
		[ArrayName("ClientPlayerCameraEntity::Callback[]")]
		[IsAbstract]
		public class Callback : TargetCameraCallback
		{
		}
	}
}
