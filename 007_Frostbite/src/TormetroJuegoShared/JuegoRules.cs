/*
 * Bundles four rule-related setups into one value: setplay, in-play state, rules and starting
 * setplay. JuegoFileData declares fields of these same four types separately, with matching
 * NameHash values. Nothing here links the two, so moving rules between them means copying each
 * field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 8, 136)]
	[TypeInternalFlags(32)]
	[NameHash(3961839151)]
	[TypeGuid("4e920df7-c077-57a1-9294-4d793e6f8ac9")]
	[TypeSignature(2482778034)]
	[ArrayGuid("4e920df7-c077-57a1-9294-4d793e6f8aca")]
	[ArraySignature(2482778034)]
	[ArrayName("JuegoRules[]")]
	public struct JuegoRules
	{
		private Frostbite.FifaJuegoShared.SetplaySetup _SetplaySetup;
		private Frostbite.TormetroJuegoShared.InPlayStateSetup _InPlayStateSetup;
		private Frostbite.TormetroJuegoShared.JuegoRulesSetup _RulesSetup;
		private Frostbite.TormetroJuegoShared.StartingSetplaySetup _StartingSetplaySetup;

		/// <summary>
		/// Declared first but has FieldIndex 1. RulesSetup, declared third, carries index 0.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(69, 0, null)]
		[NameHash(119732682)]
		public Frostbite.FifaJuegoShared.SetplaySetup SetplaySetup { get => _SetplaySetup; set => _SetplaySetup = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1529173957)]
		public Frostbite.TormetroJuegoShared.InPlayStateSetup InPlayStateSetup { get => _InPlayStateSetup; set => _InPlayStateSetup = value; }

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 92, null)]
		[NameHash(1390039872)]
		public Frostbite.TormetroJuegoShared.JuegoRulesSetup RulesSetup { get => _RulesSetup; set => _RulesSetup = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 116, null)]
		[NameHash(4024114394)]
		public Frostbite.TormetroJuegoShared.StartingSetplaySetup StartingSetplaySetup { get => _StartingSetplaySetup; set => _StartingSetplaySetup = value; }

		/// <summary>
		/// Builds each nested setup with its own constructor. default(JuegoRules) skips these
		/// calls, and each field then holds its type's default instead of a constructed value.
		/// </summary>
		public JuegoRules()
		{
			_SetplaySetup = new Frostbite.FifaJuegoShared.SetplaySetup();
			_InPlayStateSetup = new Frostbite.TormetroJuegoShared.InPlayStateSetup();
			_RulesSetup = new Frostbite.TormetroJuegoShared.JuegoRulesSetup();
			_StartingSetplaySetup = new Frostbite.TormetroJuegoShared.StartingSetplaySetup();
		}
	}
}
