/*
 * Bundles four camera development settings as a value type: a tracking mode number, a default
 * height and two invert flags. The parameterless constructor sets non-zero defaults, but these
 * apply only when the struct is made with new. A default(IC_DevSettingsData) value instead has
 * mode 0, height 0 and both flags false.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2329629715)]
	[Sdk.Reflection.TypeGuid("232895b2-5ee3-812f-0d1a-0f2fe100f5e5")]
	[Sdk.Reflection.TypeSignature(2762749039)]
	[Sdk.Reflection.ArrayGuid("232895b2-5ee3-812f-0d1a-0f2fe100f5e6")]
	[Sdk.Reflection.ArraySignature(2762749039)]
	[Sdk.Reflection.ArrayName("IC_DevSettingsData[]")]
	public struct IC_DevSettingsData
	{

		#region Properties



		/// <summary>
		/// Stored as a plain int, unlike the IC_TargetTrackingMode enum that IC_StateData uses, so
		/// any integer is accepted.
		/// </summary>
		[Sdk.Reflection.NameHash(2982311264)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0)]
		public int DevSettingTargetTrackingMode

		{
			get
			{
				return _DevSettingTargetTrackingMode;
			}
			set
			{
				_DevSettingTargetTrackingMode = value;
			}
		}



		[Sdk.Reflection.NameHash(1292341869)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4)]
		public float DevSettingDefaultCameraHeight

		{
			get
			{
				return _DevSettingDefaultCameraHeight;
			}
			set
			{
				_DevSettingDefaultCameraHeight = value;
			}
		}



		[Sdk.Reflection.NameHash(138150440)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 8)]
		public bool DevSettingInvertHorizontal

		{
			get
			{
				return _DevSettingInvertHorizontal;
			}
			set
			{
				_DevSettingInvertHorizontal = value;
			}
		}



		[Sdk.Reflection.NameHash(983042966)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33095, 9)]
		public bool DevSettingInvertVertical

		{
			get
			{
				return _DevSettingInvertVertical;
			}
			set
			{
				_DevSettingInvertVertical = value;
			}
		}
		#endregion

		#region  Fields


		private int _DevSettingTargetTrackingMode;

		private float _DevSettingDefaultCameraHeight;

		private bool _DevSettingInvertHorizontal;

		private bool _DevSettingInvertVertical;
		#endregion

		#region  Constructors


		public IC_DevSettingsData()
		{
			// new IC_DevSettingsData() gives mode 2, height -17, horizontal invert on and vertical
			// invert off. IC_StateData's constructor picks up these values through its
			// DevSettingsData field.
			_DevSettingTargetTrackingMode = 2;
			_DevSettingDefaultCameraHeight = -17f;
			_DevSettingInvertHorizontal = true;
			_DevSettingInvertVertical = false;
		}
		#endregion
	}
}
