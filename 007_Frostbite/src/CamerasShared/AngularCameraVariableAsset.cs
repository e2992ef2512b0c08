/*
 * Adds one setting to the shared camera variable fields: an enumerated angularity. The float,
 * Vec2, Vec3 and Vec4 camera variable assets derive from this type, so they all carry it.
 */
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3479477327u), TypeGuid("8b2709b3-3b65-0471-0588-2a7ce9c3a0f9"), TypeSignature(739771931u), ArrayGuid("8b2709b3-3b65-0471-0588-2a7ce9c3a0fa"), ArraySignature(739771931u), ArrayName("AngularCameraVariableAsset[]")]
	public class AngularCameraVariableAsset : CameraVariableAsset
	{
		private CameraVariableAngularity _Angularity;

		/// <summary>
		/// FieldIndex 4 comes right after the base class's indices 1 to 3, and subclasses number
		/// their own defaults from 5.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33035, 40u), NameHash(3909278059u)]
		public CameraVariableAngularity Angularity
		{
			get
			{
				return _Angularity;
			}
			set
			{
				_Angularity = value;
			}
		}
	}
}
