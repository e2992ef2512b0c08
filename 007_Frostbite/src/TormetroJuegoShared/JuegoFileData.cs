/*
 * Top-level asset record, derived from Jallara.Reflection.Asset, that gathers every setup block:
 * balls, actors, environment, settings overrides, the four rule-related setups, team, user, clock
 * and random setups, plus references to test, database and skill-game data. Field initializers
 * construct each nested setup and both lists, so a new object can be filled in without null checks
 * on those members. The PointerRef fields and the strings start unset. Nested values are read and
 * written whole through plain properties.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(99, 8, 472)]
	[TypeInternalFlags(96)]
	[NameHash(4058552120)]
	[TypeGuid("59bbf30d-738c-f4c1-2713-22c9cd7129d7")]
	[TypeSignature(2593290550)]
	[ArrayGuid("59bbf30d-738c-f4c1-2713-22c9cd7129d8")]
	[ArraySignature(2593290550)]
	[ArrayName("JuegoFileData[]")]
	public class JuegoFileData : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Each nested setup is built by its own constructor instead of being left at default.
		/// Values those constructors set, such as the empty lists in JuegoEnvironmentSetup and
		/// JuegoSettingsOverrides, are therefore present from the start.
		/// </summary>
		private Frostbite.TormetroJuegoShared.JuegoScenarioSetup _ScenarioSetup = new Frostbite.TormetroJuegoShared.JuegoScenarioSetup();
		private Frostbite.FifaJuegoShared.SetplaySetup _SetplaySetup = new Frostbite.FifaJuegoShared.SetplaySetup();
		private Frostbite.TormetroJuegoShared.JuegoPropSetupData _PropSetup = new Frostbite.TormetroJuegoShared.JuegoPropSetupData();
		private Frostbite.TormetroJuegoShared.JuegoEnvironmentSetup _EnvironmentSetup = new Frostbite.TormetroJuegoShared.JuegoEnvironmentSetup();
		private Frostbite.TormetroJuegoShared.JuegoSettingsOverrides _SettingsOverrides = new Frostbite.TormetroJuegoShared.JuegoSettingsOverrides();
		private Frostbite.TormetroJuegoShared.JuegoAiObjectives _AiObjectives = new Frostbite.TormetroJuegoShared.JuegoAiObjectives();
		/// <summary>
		/// None of the PointerRef fields has an initializer, so each starts as default(PointerRef).
		/// Only their attributes name the expected target types.
		/// </summary>
		private Sdk.Ebx.PointerRef _TestSetup;
		private System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoBall> _Balls = new System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoBall>();
		private string _JLTSource;
		private Sdk.Ebx.PointerRef _DbSetup;
		private System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoActor> _Actors = new System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoActor>();
		private Sdk.Ebx.PointerRef _TestStatus;
		private string _Filename;
		private Sdk.Ebx.PointerRef _SkillGameSetup;
		private Frostbite.TormetroJuegoShared.InPlayStateSetup _InPlayStateSetup = new Frostbite.TormetroJuegoShared.InPlayStateSetup();
		private Frostbite.FifaJuegoShared.JuegoClockSetup _ClockSetup = new Frostbite.FifaJuegoShared.JuegoClockSetup();
		private Frostbite.TormetroJuegoShared.JuegoRulesSetup _RulesSetup = new Frostbite.TormetroJuegoShared.JuegoRulesSetup();
		private Frostbite.TormetroJuegoShared.StartingSetplaySetup _StartingSetplaySetup = new Frostbite.TormetroJuegoShared.StartingSetplaySetup();
		private Frostbite.TormetroJuegoShared.JuegoGameOptions _JuegoGameOptions = new Frostbite.TormetroJuegoShared.JuegoGameOptions();
		private Frostbite.TormetroJuegoShared.JuegoRandSetup _RandSetup = new Frostbite.TormetroJuegoShared.JuegoRandSetup();
		private Frostbite.TormetroJuegoShared.JuegoTeamSetup _TeamSetup = new Frostbite.TormetroJuegoShared.JuegoTeamSetup();
		/// <summary>
		/// Starts as GameplayAttribDB_Standard rather than the enum's zero value.
		/// </summary>
		private Frostbite.RalteRenBaseShared.GameplayAttribDB _AttribulatorDb = Frostbite.RalteRenBaseShared.GameplayAttribDB.GameplayAttribDB_Standard;
		private uint _AttributesData;
		/// <summary>
		/// Starts at 5 rather than 0 on a newly created object.
		/// </summary>
		private int _JLTVersion = 0x00000005;
		private Frostbite.TormetroJuegoShared.JuegoUserSetup _UserSetup = new Frostbite.TormetroJuegoShared.JuegoUserSetup();

		/// <summary>
		/// The properties are not in FieldIndex order: this one is index 4, Actors is 1 and Balls
		/// is 2. The indices shown run from 1 to 25, with no index 0.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(69, 32, null)]
		[NameHash(1471578579)]
		public Frostbite.TormetroJuegoShared.JuegoScenarioSetup ScenarioSetup { get => _ScenarioSetup; set => _ScenarioSetup = value; }

		[FieldIndex(23)]
		[FieldTypeInfo(69, 112, null)]
		[NameHash(119732682)]
		public Frostbite.FifaJuegoShared.SetplaySetup SetplaySetup { get => _SetplaySetup; set => _SetplaySetup = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(69, 144, null)]
		[NameHash(1661212823)]
		public Frostbite.TormetroJuegoShared.JuegoPropSetupData PropSetup { get => _PropSetup; set => _PropSetup = value; }

		/// <summary>
		/// JuegoEnvironmentSetup is a struct, so this getter returns a copy and
		/// fileData.EnvironmentSetup.EnablePitchBorderWalls = true does not compile. Read it into a
		/// local, change it, then assign it back. The copy still shares the WallExclusionZones
		/// list, so zones added through the getter do reach the stored setup.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(69, 168, null)]
		[NameHash(4194745269)]
		public Frostbite.TormetroJuegoShared.JuegoEnvironmentSetup EnvironmentSetup { get => _EnvironmentSetup; set => _EnvironmentSetup = value; }

		/// <summary>
		/// The same copy rule holds here. FbSettings.Add through the getter reaches the stored
		/// list, but replacing a list means assigning the whole struct back.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(69, 192, null)]
		[NameHash(965694883)]
		public Frostbite.TormetroJuegoShared.JuegoSettingsOverrides SettingsOverrides { get => _SettingsOverrides; set => _SettingsOverrides = value; }

		[FieldIndex(12)]
		[FieldTypeInfo(69, 208, null)]
		[NameHash(1529447810)]
		public Frostbite.TormetroJuegoShared.JuegoAiObjectives AiObjectives { get => _AiObjectives; set => _AiObjectives = value; }

		[FieldIndex(13)]
		[FieldTypeInfo(99, 224, typeof(Frostbite.TormetroJuegoShared.JuegoTestSetup))]
		[NameHash(3140773020)]
		public Sdk.Ebx.PointerRef TestSetup { get => _TestSetup; set => _TestSetup = value; }

		/// <summary>
		/// The elements are structs, so Balls[0].BallId = 1 does not compile. Copy the element out,
		/// edit it and write it back with Balls[0] = ball. The setter accepts null, which replaces
		/// the list created at construction.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 232, null)]
		[NameHash(2345190092)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoBall> Balls { get => _Balls; set => _Balls = value; }

		/// <summary>
		/// Both JLTSource and Filename start null, and nothing in this class fills them.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(231, 240, null)]
		[NameHash(4087929910)]
		public string JLTSource { get => _JLTSource; set => _JLTSource = value; }

		[FieldIndex(10)]
		[FieldTypeInfo(99, 248, typeof(Frostbite.TormetroJuegoShared.JuegoDatabaseData))]
		[NameHash(648351708)]
		public Sdk.Ebx.PointerRef DbSetup { get => _DbSetup; set => _DbSetup = value; }

		/// <summary>
		/// JuegoActor entries follow the same copy-edit-write-back rule as Balls.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 256, null)]
		[NameHash(1875432915)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoShared.JuegoActor> Actors { get => _Actors; set => _Actors = value; }

		[FieldIndex(14)]
		[FieldTypeInfo(99, 264, typeof(Frostbite.TormetroJuegoShared.JuegoTestStatus))]
		[NameHash(276202085)]
		public Sdk.Ebx.PointerRef TestStatus { get => _TestStatus; set => _TestStatus = value; }

		[FieldIndex(21)]
		[FieldTypeInfo(231, 272, null)]
		[NameHash(3729727504)]
		public string Filename { get => _Filename; set => _Filename = value; }

		[FieldIndex(15)]
		[FieldTypeInfo(99, 280, typeof(Frostbite.FifaJuegoShared.JuegoSkillGameSetupData))]
		[NameHash(2700725573)]
		public Sdk.Ebx.PointerRef SkillGameSetup { get => _SkillGameSetup; set => _SkillGameSetup = value; }

		[FieldIndex(25)]
		[FieldTypeInfo(32837, 288, null)]
		[NameHash(1529173957)]
		public Frostbite.TormetroJuegoShared.InPlayStateSetup InPlayStateSetup { get => _InPlayStateSetup; set => _InPlayStateSetup = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 348, null)]
		[NameHash(3489631430)]
		public Frostbite.FifaJuegoShared.JuegoClockSetup ClockSetup { get => _ClockSetup; set => _ClockSetup = value; }

		[FieldIndex(22)]
		[FieldTypeInfo(32837, 380, null)]
		[NameHash(1390039872)]
		public Frostbite.TormetroJuegoShared.JuegoRulesSetup RulesSetup { get => _RulesSetup; set => _RulesSetup = value; }

		[FieldIndex(24)]
		[FieldTypeInfo(32837, 404, null)]
		[NameHash(4024114394)]
		public Frostbite.TormetroJuegoShared.StartingSetplaySetup StartingSetplaySetup { get => _StartingSetplaySetup; set => _StartingSetplaySetup = value; }

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 424, null)]
		[NameHash(2174949769)]
		public Frostbite.TormetroJuegoShared.JuegoGameOptions JuegoGameOptions { get => _JuegoGameOptions; set => _JuegoGameOptions = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 436, null)]
		[NameHash(553675585)]
		public Frostbite.TormetroJuegoShared.JuegoRandSetup RandSetup { get => _RandSetup; set => _RandSetup = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 444, null)]
		[NameHash(526086802)]
		public Frostbite.TormetroJuegoShared.JuegoTeamSetup TeamSetup { get => _TeamSetup; set => _TeamSetup = value; }

		[FieldIndex(17)]
		[FieldTypeInfo(33035, 452, null)]
		[NameHash(351631670)]
		public Frostbite.RalteRenBaseShared.GameplayAttribDB AttribulatorDb { get => _AttribulatorDb; set => _AttribulatorDb = value; }

		/// <summary>
		/// Has no initializer, so it starts at 0.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33287, 456, null)]
		[NameHash(244328141)]
		public uint AttributesData { get => _AttributesData; set => _AttributesData = value; }

		[FieldIndex(20)]
		[FieldTypeInfo(33255, 460, null)]
		[NameHash(2773378188)]
		public int JLTVersion { get => _JLTVersion; set => _JLTVersion = value; }

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 464, null)]
		[NameHash(198651407)]
		public Frostbite.TormetroJuegoShared.JuegoUserSetup UserSetup { get => _UserSetup; set => _UserSetup = value; }
	}
}
