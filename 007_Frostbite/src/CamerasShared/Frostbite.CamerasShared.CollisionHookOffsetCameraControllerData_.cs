/*
 * Holds settings for a camera controller: an offset, a target index enum and a bone name hash.
 * Each is exposed as a plain property with reflection metadata, and no logic runs beyond field
 * initialization.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(0x240)]
	[NameHash(4184035345)]
	[TypeGuid("83b82d87-25f1-c431-9aad-024c1dfe2750")]
	[TypeSignature(1287461603)]
	[ArrayGuid("83b82d87-25f1-c431-9aad-024c1dfe2751")]
	[ArraySignature(1287461603)]
	[ArrayName("CollisionHookOffsetCameraControllerData[]")]
	[ArrayTypeInfo(137)]
	public class CollisionHookOffsetCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Each instance gets its own DynamicCameraVec3 whose Value has y set to 1.65, with the
		/// other components left at Vec3's defaults. Assigning Offset through the setter replaces
		/// this default object entirely.
		/// </summary>
		private DynamicCameraVec3 _Offset = new DynamicCameraVec3
		{
			Value = new Vec3
			{
				y = 1.65f
			}
		};

		/// <summary>
		/// TargetIndex starts at the enum's zero value and BoneNameHash at 0.
		/// </summary>
		private CollisionHookTargetIndex _TargetIndex;

		private uint _BoneNameHash;

		[FieldIndex(2)]
		[FieldTypeInfo(69, 32u)]
		[NameHash(3213121531)]
		public DynamicCameraVec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49419, 64u)]
		[NameHash(3090609118)]
		public CollisionHookTargetIndex TargetIndex
		{
			get
			{
				return _TargetIndex;
			}
			set
			{
				_TargetIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49671, 68u)]
		[NameHash(207218810)]
		public uint BoneNameHash
		{
			get
			{
				return _BoneNameHash;
			}
			set
			{
				_BoneNameHash = value;
			}
		}

		public CollisionHookOffsetCameraControllerData()
		{
		}
	}
}
