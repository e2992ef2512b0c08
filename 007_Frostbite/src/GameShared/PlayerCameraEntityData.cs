/*
 * Stores settings for a player-targeting camera on top of CameraEntityBaseData: soldier and
 * vehicle camera indices, target modes, a smoothing factor and four targeting flags. Every
 * property only reads or writes its own backing field, with no validation or side effects, so any
 * value a caller or loader assigns is kept as given. Attributes attach reflection metadata to the
 * type and to each property. The FieldIndex values here start at 31 and do not follow declaration
 * order.
 */
using Frostbite.GameplaySim;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[ArrayName("PlayerCameraEntityData[]")]
	[ArrayGuid("25e0b231-1134-89fb-8d8e-3e090bf5d61d")]
	[ArraySignature(4183370120u)]
	[ArrayTypeInfo(137)]
	[TypeGuid("25e0b231-1134-89fb-8d8e-3e090bf5d61c")]
	[NameHash(3917575295u)]
	[TypeSignature(4183370120u)]
	[TypeInfo(99, 16, 256)]
	[TypeInternalFlags(576)]
	public class PlayerCameraEntityData : CameraEntityBaseData
	{
		/// <summary>
		/// Both camera indices start at 1 rather than 0, so an instance built in code without
		/// loaded values begins with index 1.
		/// </summary>
		private uint _VehicleCameraIndex = 1u;

		/// <summary>
		/// Soldier and vehicle target modes both default to TargetMode_ThirdPerson.
		/// </summary>
		private TargetMode _SoldierTargetMode = TargetMode.TargetMode_ThirdPerson;

		/// <summary>
		/// Left at 0 unless assigned, and no range is enforced on this factor.
		/// </summary>
		private float _CameraSmoothingFactor;

		private uint _SoldierCameraIndex = 1u;

		private TargetMode _VehicleTargetMode = TargetMode.TargetMode_ThirdPerson;

		private bool _ShouldTargetExtraPlayerInDoublePlayerEvent;

		/// <summary>
		/// Of the four bool fields, only this one defaults to true; the other three start false.
		/// </summary>
		private bool _ShouldTargetVehicleDriverEntry = true;

		private bool _ReleaseControlIfTargetLost;

		private bool _ShouldTargetControllable;

		[FieldIndex(34)]
		[FieldTypeInfo(49671, 224u, null)]
		[NameHash(3509654054u)]
		public uint VehicleCameraIndex
		{
			get
			{
				return _VehicleCameraIndex;
			}
			// Any uint is accepted, including 0.
			set
			{
				_VehicleCameraIndex = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(49419, 228u, null)]
		[NameHash(4246306026u)]
		public TargetMode SoldierTargetMode
		{
			get
			{
				return _SoldierTargetMode;
			}
			set
			{
				_SoldierTargetMode = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(49767, 232u, null)]
		[NameHash(807716887u)]
		public float CameraSmoothingFactor
		{
			get
			{
				return _CameraSmoothingFactor;
			}
			set
			{
				_CameraSmoothingFactor = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo(49671, 236u, null)]
		[NameHash(2041097343u)]
		public uint SoldierCameraIndex
		{
			get
			{
				return _SoldierCameraIndex;
			}
			set
			{
				_SoldierCameraIndex = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(49419, 240u, null)]
		[NameHash(1702258148u)]
		public TargetMode VehicleTargetMode
		{
			get
			{
				return _VehicleTargetMode;
			}
			set
			{
				_VehicleTargetMode = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(49479, 244u, null)]
		[NameHash(932938983u)]
		public bool ShouldTargetExtraPlayerInDoublePlayerEvent
		{
			get
			{
				return _ShouldTargetExtraPlayerInDoublePlayerEvent;
			}
			set
			{
				_ShouldTargetExtraPlayerInDoublePlayerEvent = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(49479, 245u, null)]
		[NameHash(1287464776u)]
		public bool ShouldTargetVehicleDriverEntry
		{
			get
			{
				return _ShouldTargetVehicleDriverEntry;
			}
			set
			{
				_ShouldTargetVehicleDriverEntry = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(49479, 246u, null)]
		[NameHash(2152135471u)]
		public bool ReleaseControlIfTargetLost
		{
			get
			{
				return _ReleaseControlIfTargetLost;
			}
			set
			{
				_ReleaseControlIfTargetLost = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(49479, 247u, null)]
		[NameHash(1060185316u)]
		public bool ShouldTargetControllable
		{
			get
			{
				return _ShouldTargetControllable;
			}
			set
			{
				_ShouldTargetControllable = value;
			}
		}
	}
}
