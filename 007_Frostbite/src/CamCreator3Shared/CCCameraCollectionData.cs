/*
 * Declares an asset that holds references to camera objects as a plain list, which callers read
 * and replace through one property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(981372867u)]
	[TypeGuid("ac5a1ce4-19bb-42c0-ef7e-fdeb05a0cb03")]
	[TypeSignature(494165595u)]
	[ArrayGuid("ac5a1ce4-19bb-42c0-ef7e-fdeb05a0cb04")]
	[ArraySignature(494165595u)]
	[ArrayName("CCCameraCollectionData[]")]
	[TypeInfo(40u, ItemAlignment = 8u, Size = 99)]
	[TypeInternalFlags(96)]
	public class CCCameraCollectionData : Asset
	{
		private List<PointerRef> _Cameras = new List<PointerRef>();

		/// <summary>
		/// The Type argument marks each PointerRef as pointing to a CCCameraData, the base class of
		/// every camera class here.
		/// </summary>
		[FieldTypeInfo(32u, ItemOffset = 137u, Type = typeof(CCCameraData))]
		[FieldIndex(1)]
		[NameHash(214738191u)]
		public List<PointerRef> Cameras
		{
			get
			{
				return _Cameras;
			}
			set
			{
				_Cameras = value;
			}
		}
	}
}
