/*
 * Holds one setting as two strings plus an AardvarkDataType tag. It is the element type of
 * JuegoSettingsOverrides.AardvarkSettings.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(406285308)]
	[TypeGuid("865dcd20-ca80-c276-bc56-deaa73d57a98")]
	[TypeSignature(3985182594)]
	[ArrayGuid("865dcd20-ca80-c276-bc56-deaa73d57a99")]
	[ArraySignature(3985182594)]
	[ArrayName("JuegoAardvarkSetting[]")]
	public struct JuegoAardvarkSetting
	{
		private string _Identifier;
		private string _Value;
		private Frostbite.TormetroJuegoShared.AardvarkDataType _DataType;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1362692824)]
		public string Identifier { get => _Identifier; set => _Identifier = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8, null)]
		[NameHash(883009459)]
		public string Value { get => _Value; set => _Value = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 16, null)]
		[NameHash(1671678851)]
		public Frostbite.TormetroJuegoShared.AardvarkDataType DataType { get => _DataType; set => _DataType = value; }

		/// <summary>
		/// Creating the value with default(JuegoAardvarkSetting) skips this constructor. DataType
		/// then holds the enum's zero value, which equals AardvarkDataType_None only if that member
		/// is zero.
		/// </summary>
		public JuegoAardvarkSetting()
		{
			_Identifier = null;
			_Value = null;
			_DataType = Frostbite.TormetroJuegoShared.AardvarkDataType.AardvarkDataType_None;
		}
	}
}
