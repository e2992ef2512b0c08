/*
 * Collects two override lists, plain string settings and typed AardvarkDataType settings.
 * JuegoFileData builds it with this constructor, so both lists exist from the start.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1456345313)]
	[TypeGuid("e3123af5-94fa-74bd-6b0f-319b4338519c")]
	[TypeSignature(530613733)]
	[ArrayGuid("e3123af5-94fa-74bd-6b0f-319b4338519d")]
	[ArraySignature(530613733)]
	[ArrayName("JuegoSettingsOverrides[]")]
	public struct JuegoSettingsOverrides
	{
		/// <summary>
		/// The list allows several entries with the same Identifier, and nothing here merges or
		/// rejects them.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoFrostbiteSetting> _FbSettings;
		private System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoAardvarkSetting> _AardvarkSettings;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 0, null)]
		[NameHash(285990466)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoFrostbiteSetting> FbSettings { get => _FbSettings; set => _FbSettings = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(137, 8, null)]
		[NameHash(3069110452)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoAardvarkSetting> AardvarkSettings { get => _AardvarkSettings; set => _AardvarkSettings = value; }

		/// <summary>
		/// Both element types are structs. To edit an entry, copy it out, change it and store it
		/// back: var s = FbSettings[0]; s.Value = "x"; FbSettings[0] = s.
		/// </summary>
		public JuegoSettingsOverrides()
		{
			_FbSettings = new System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoFrostbiteSetting>();
			_AardvarkSettings = new System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoAardvarkSetting>();
		}
	}
}
