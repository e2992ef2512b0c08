/*
 * Describes one start-game option as a mutable struct: a name, a juego name, a game index and
 * type, a small-sided flag, a default stadium id and a list of valid stadium ranges.
 * DlgStartGameEntityData keeps a list of these, and this struct has the same name hash as that
 * list property.
 */
using System;
using System.Collections.Generic;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("5a93423e-7124-ed5e-dc48-593d925a3efd")]
	[TypeSignature(3054946410u)]
	[ArrayGuid("5a93423e-7124-ed5e-dc48-593d925a3efe")]
	[ArraySignature(3054946410u)]
	[ArrayName("StartGameProperties[]")]
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(589053762u)]
	public struct StartGameProperties
	{
		/// <summary>
		/// Copying the struct copies only the list reference, so two copies share one list, and a
		/// change made through either copy shows up in both.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3443709655u)]
		public List<IntRangeData> ValidStadiums { get { return _ValidStadiums; } set { _ValidStadiums = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(1311829619u)]
		public String Name { get { return _Name; } set { _Name = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(231, 16u, null)]
		[NameHash(1546936314u)]
		public String JuegoName { get { return _JuegoName; } set { _JuegoName = value; } }

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(1180613748u)]
		public GameIndex GameIndex { get { return _GameIndex; } set { _GameIndex = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 28u, null)]
		[NameHash(2867636814u)]
		public Int32 DefaultStadiumId { get { return _DefaultStadiumId; } set { _DefaultStadiumId = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 32u, null)]
		[NameHash(3582778172u)]
		public TORMETROGameplayGameType GameType { get { return _GameType; } set { _GameType = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(1188941570u)]
		public Boolean IsSmallSided { get { return _IsSmallSided; } set { _IsSmallSided = value; } }

		/// <summary>
		/// Field initializers run only through a constructor call. new StartGameProperties() gives
		/// these defaults, but default(StartGameProperties) or a zeroed array element leaves the
		/// list and both strings null and the stadium id 0.
		/// </summary>
		private List<IntRangeData> _ValidStadiums = new List<IntRangeData>();
		private String _Name = "Tormetro Game";
		private String _JuegoName = "TormetroGameDefault";
		private GameIndex _GameIndex = GameIndex.GameIndex_TormetroGame;
		private Int32 _DefaultStadiumId = 100;
		private TORMETROGameplayGameType _GameType = TORMETROGameplayGameType.GameType_TormetroGame;
		private Boolean _IsSmallSided = false;

		/// <summary>
		/// C# requires a struct that has field initializers to declare a constructor, so removing
		/// this one stops the struct from compiling.
		/// </summary>
		public StartGameProperties()
		{
		}
	}

}
