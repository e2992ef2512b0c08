/*
 * Blending request that points at a reusable request asset instead of holding settings inline. The
 * chain runs from here through BlendRequestAsset to a CameraVariableBlendingRequestAsset, whose
 * BlendRequest leads to the data that holds the settings.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(2217452929u), TypeGuid("5503895c-50fe-9d88-f684-f375eabe3200"), TypeSignature(3753039036u), ArrayGuid("5503895c-50fe-9d88-f684-f375eabe3201"), ArraySignature(3753039036u), ArrayName("CameraVariableBlendingRequestAssetData[]")]
	public class CameraVariableBlendingRequestAssetData : CameraVariableBlendingRequestBaseData
	{
		private PointerRef _BlendRequestAsset;

		/// <summary>
		/// The base request type declares no fields, so this PointerRef is the only field numbered
		/// at this level and takes index 0.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 24u, typeof (CameraVariableBlendingRequestAsset)), NameHash(122546453u)]
		public PointerRef BlendRequestAsset
		{
			get
			{
				return _BlendRequestAsset;
			}
			set
			{
				_BlendRequestAsset = value;
			}
		}
	}
}
