/*
 * Holds one Identifier/Value string pair and is the element type of
 * JuegoSettingsOverrides.FbSettings. It matches JuegoAardvarkSetting without the DataType tag and
 * uses the same NameHash values.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2326882432)]
	[TypeGuid("7972c55e-a311-252e-8b94-31dc4fc1884d")]
	[TypeSignature(1064764655)]
	[ArrayGuid("7972c55e-a311-252e-8b94-31dc4fc1884e")]
	[ArraySignature(1064764655)]
	[ArrayName("JuegoFrostbiteSetting[]")]
	public struct JuegoFrostbiteSetting
	{
		private string _Identifier;
		private string _Value;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1362692824)]
		public string Identifier { get => _Identifier; set => _Identifier = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8, null)]
		[NameHash(883009459)]
		public string Value { get => _Value; set => _Value = value; }

		/// <summary>
		/// Sets both strings to null, which is also what default(JuegoFrostbiteSetting) yields, so
		/// both ways of creating a value agree.
		/// </summary>
		public JuegoFrostbiteSetting()
		{
			_Identifier = null;
			_Value = null;
		}
	}
}
