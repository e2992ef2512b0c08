/*
 * Shared base for the two request kinds: one carries its settings inline and the other points at
 * an asset. It adds no fields.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	/// <summary>
	/// IsAbstract exists only as metadata here, because the C# class is not declared abstract and
	/// new still compiles.
	/// </summary>
	[TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(2444715168u), TypeGuid("6e6f653e-b09b-7e4f-29f9-6638a3e8c22b"), TypeSignature(1383740367u), ArrayGuid("6e6f653e-b09b-7e4f-29f9-6638a3e8c22c"), ArraySignature(1383740367u), ArrayName("CameraVariableBlendingRequestBaseData[]"), IsAbstract]
	public class CameraVariableBlendingRequestBaseData : DataContainer
	{
		
	}
}
