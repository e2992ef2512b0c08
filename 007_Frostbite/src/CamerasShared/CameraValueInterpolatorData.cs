/*
 * Data container type that declares no fields or members of its own, so everything it holds comes
 * from DataContainer.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(2848412458u), TypeGuid("681151b5-422f-a284-58ce-6176c68f7a53"), TypeSignature(507335801u), ArrayGuid("681151b5-422f-a284-58ce-6176c68f7a54"), ArraySignature(507335801u), ArrayName("CameraValueInterpolatorData[]")]
	public class CameraValueInterpolatorData : DataContainer
	{
		
	}
}
