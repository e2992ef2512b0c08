/*
 * Mirrors IC_DevSettingsData with the same four property names, name hashes and field indices, but
 * stores every value as an int, including the height and both invert flags. The constructor sets
 * all four to 0. A fresh raw struct therefore differs from the typed struct's defaults of 2, -17,
 * true and false.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(32837, 4, 16)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3269292118)]
	[Sdk.Reflection.TypeGuid("fe0e6ec3-d6fc-df1a-7650-3f5b6d9592ec")]
	[Sdk.Reflection.TypeSignature(1944379978)]
	[Sdk.Reflection.ArrayGuid("fe0e6ec3-d6fc-df1a-7650-3f5b6d9592ed")]
	[Sdk.Reflection.ArraySignature(1944379978)]
	[Sdk.Reflection.ArrayName("IC_RawDevSettingsData[]")]
	public struct IC_RawDevSettingsData
	{

		#region Properties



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



		/// <summary>
		/// This is an int where the typed struct holds a float, so a fractional height cannot be
		/// stored here.
		/// </summary>
		[Sdk.Reflection.NameHash(1292341869)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 4)]
		public int DevSettingDefaultCameraHeight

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



		/// <summary>
		/// Both invert members are ints rather than bools, so values other than 0 and 1 can be
		/// stored.
		/// </summary>
		[Sdk.Reflection.NameHash(138150440)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 8)]
		public int DevSettingInvertHorizontal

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
		[Sdk.Reflection.FieldTypeInfo(33255, 12)]
		public int DevSettingInvertVertical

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

		private int _DevSettingDefaultCameraHeight;

		private int _DevSettingInvertHorizontal;

		private int _DevSettingInvertVertical;
		#endregion

		#region  Constructors


		/// <summary>
		/// Setting explicit zeros gives the same result as default(IC_RawDevSettingsData), so for
		/// this struct new and default agree, unlike the typed settings struct.
		/// </summary>
		public IC_RawDevSettingsData()
		{
			_DevSettingTargetTrackingMode = 0;
			_DevSettingDefaultCameraHeight = 0;
			_DevSettingInvertHorizontal = 0;
			_DevSettingInvertVertical = 0;
		}
		#endregion
	}
}
