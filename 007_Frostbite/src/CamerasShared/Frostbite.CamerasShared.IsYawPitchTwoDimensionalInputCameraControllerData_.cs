/*
 * Holds settings for a yaw/pitch camera controller: initial pitch and yaw, two references declared
 * as CameraFloatAsset, a reference declared as TwoDimensionalInputCameraControllerData, and an
 * initialization mode enum. Every field is a plain property over a backing field with reflection
 * metadata. No logic runs here beyond field initialization, so any rules about how these values
 * combine live outside this type.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(0x240)]
	[NameHash(1290605036)]
	[TypeGuid("33a21982-e2e2-4061-a640-df5b8d888627")]
	[TypeSignature(1273565150)]
	[ArrayGuid("33a21982-e2e2-4061-a640-df5b8d888628")]
	[ArraySignature(1273565150)]
	[ArrayName("IsYawPitchTwoDimensionalInputCameraControllerData[]")]
	[ArrayTypeInfo(137)]
	public class IsYawPitchTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
	{
		/// <summary>
		/// InitialPitch and InitialYaw are each created per instance, so two data objects share one
		/// DynamicCameraFloat only if a setter assigns the same object to both.
		/// </summary>
		private DynamicCameraFloat _InitialPitch = new DynamicCameraFloat();

		private DynamicCameraFloat _InitialYaw = new DynamicCameraFloat();

		/// <summary>
		/// The three PointerRef fields start as default(PointerRef). The typeof argument in each
		/// FieldTypeInfo names the type the reference is declared to point at.
		/// </summary>
		private PointerRef _WritePitch;

		private PointerRef _WriteYaw;

		private PointerRef _InputController;

		/// <summary>
		/// Starts at the enum's zero value.
		/// </summary>
		private InitializeInputValueMode _InitializeYawPitchMode;

		[FieldIndex(3)]
		[FieldTypeInfo(69, 32u)]
		[NameHash(547542053)]
		public DynamicCameraFloat InitialPitch
		{
			get
			{
				return _InitialPitch;
			}
			set
			{
				_InitialPitch = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(69, 48u)]
		[NameHash(2266199370)]
		public DynamicCameraFloat InitialYaw
		{
			get
			{
				return _InitialYaw;
			}
			set
			{
				_InitialYaw = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 64u, typeof(CameraFloatAsset))]
		[NameHash(4204101051)]
		public PointerRef WritePitch
		{
			get
			{
				return _WritePitch;
			}
			set
			{
				_WritePitch = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(CameraFloatAsset))]
		[NameHash(3306025813)]
		public PointerRef WriteYaw
		{
			get
			{
				return _WriteYaw;
			}
			set
			{
				_WriteYaw = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 80u, typeof(TwoDimensionalInputCameraControllerData))]
		[NameHash(1742747641)]
		public PointerRef InputController
		{
			get
			{
				return _InputController;
			}
			set
			{
				_InputController = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49419, 88u)]
		[NameHash(4070466760)]
		public InitializeInputValueMode InitializeYawPitchMode
		{
			get
			{
				return _InitializeYawPitchMode;
			}
			set
			{
				_InitializeYawPitchMode = value;
			}
		}

		public IsYawPitchTwoDimensionalInputCameraControllerData()
		{
		}
	}
}
