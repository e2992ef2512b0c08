/*
 * Records a substitution as plain data: a team side, two database identifiers named for the on and
 * off sides of the change, a clock time and a Silent switch.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	[NameHashAttribute(1935352042)]
	[TypeGuidAttribute("c5cc9777-f967-c139-16fe-d2d1027e3572")]
	[TypeSignatureAttribute(2957648752)]
	[ArrayGuidAttribute("c5cc9777-f967-c139-16fe-d2d1027e3573")]
	[ArraySignatureAttribute(2957648752)]
	[ArrayNameAttribute("JuegoScenario_SubData[]")]
	public struct JuegoScenario_SubData {
		/// <summary>
		/// FieldIndex order differs from declaration order: ClockTime is declared first but carries
		/// index 3, while TeamSide carries index 0 and Silent the highest index, 4.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(32837, 0, null), NameHash(92051349)]
		public HalfTypeAndSecsData ClockTime { get { return _ClockTime; } set { _ClockTime = value; } }
		[FieldIndex(0), FieldTypeInfo(33035, 8, null), NameHash(892484179)]
		public TeamSide TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
		[FieldIndex(1), FieldTypeInfo(32837, 12, null), NameHash(3259477368)]
		public DatabaseId SubOnDbId { get { return _SubOnDbId; } set { _SubOnDbId = value; } }
		[FieldIndex(2), FieldTypeInfo(32837, 16, null), NameHash(4101900230)]
		public DatabaseId SubOffDbId { get { return _SubOffDbId; } set { _SubOffDbId = value; } }
		[FieldIndex(4), FieldTypeInfo(33095, 20, null), NameHash(1645304509)]
		public bool Silent { get { return _Silent; } set { _Silent = value; } }

		private HalfTypeAndSecsData _ClockTime;
		private TeamSide _TeamSide;
		private DatabaseId _SubOnDbId;
		private DatabaseId _SubOffDbId;
		private bool _Silent;

		/// <summary>
		/// TeamSide starts at TeamSide_None, so a record built without assigning a side names
		/// neither team; Silent starts false.
		/// </summary>
		public JuegoScenario_SubData() {
			_Silent = false;
			_ClockTime = new HalfTypeAndSecsData();
			_TeamSide = TeamSide.TeamSide_None;
			_SubOnDbId = new DatabaseId();
			_SubOffDbId = new DatabaseId();
		}
	}
}
