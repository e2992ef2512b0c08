/*
 * Policy asset that wraps one blending request. BlendRequest is a plain PointerRef, and only its
 * FieldTypeInfo attribute names CameraVariableBlendingRequestData as the expected target.
 */
using Frostbite;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2537257110u), TypeGuid("357399d2-3252-a0bc-b6a4-40253657455e"), TypeSignature(3350539580u), ArrayGuid("357399d2-3252-a0bc-b6a4-40253657455f"), ArraySignature(3350539580u), ArrayName("CameraVariableBlendingRequestAsset[]")]
	public class CameraVariableBlendingRequestAsset : DataContainerPolicyAsset
	{
		private PointerRef _BlendRequest;

		[FieldIndex(1), FieldTypeInfo(99, 32u, typeof (CameraVariableBlendingRequestData)), NameHash(3113406137u)]
		public PointerRef BlendRequest
		{
			get
			{
				return _BlendRequest;
			}
			set
			{
				_BlendRequest = value;
			}
		}
	}
}
