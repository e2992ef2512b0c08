/*
 * Adds eight referee flags to FifaPlayerSpawnerBaseData, pairing left and right variants of pen,
 * book, yellow card and red card. Every flag is a plain bool that starts false and can be set on
 * its own. Indices 60 to 67 overlap those of FifaPlayerSpawnerData, which derives from the same
 * parent. They are not in declaration order: red cards take 60 and 61, yellow cards 62 and 63,
 * books 64 and 65, and pens 66 and 67.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared {
	/// <summary>
	/// The spawnable game asset object for a Referee.
	/// </summary>
	[TypeInfo((ushort)99, 16, 448)]
	[TypeInternalFlags(96)]
	[NameHash(261067244u)]
	[TypeGuid("31021628-5ce3-36c5-5c38-1135e5bbf7c3")]
	[TypeSignature(2160755469u)]
	[ArrayGuid("31021628-5ce3-36c5-5c38-1135e5bbf7c4")]
	[ArraySignature(2160755469u)]
	[ArrayName("FifaRefereeSpawnerData[]")]
	public class FifaRefereeSpawnerData : FifaPlayerSpawnerBaseData {
		/// <summary>
		/// Default constructor of FifaRefereeSpawnerData.
		/// </summary>
		public FifaRefereeSpawnerData() {
		}

		/// <summary>
		/// The left and right flags of each pair are separate fields, so both sides, or neither,
		/// may be set at once.
		/// </summary>
		[FieldIndex(66), FieldTypeInfo(33095, 432, null), NameHash(4030361795u)]
		public bool PenLeft {
			get { return _PenLeft; } set { _PenLeft = value; }
		}
		private bool _PenLeft;

		[FieldIndex(60), FieldTypeInfo(33095, 433, null), NameHash(540629450u)]
		public bool RedCardLeft {
			get { return _RedCardLeft; } set { _RedCardLeft = value; }
		}
		private bool _RedCardLeft;

		[FieldIndex(65), FieldTypeInfo(33095, 434, null), NameHash(455467924u)]
		public bool BookRight {
			get { return _BookRight; } set { _BookRight = value; }
		}
		private bool _BookRight;

		[FieldIndex(63), FieldTypeInfo(33095, 435, null), NameHash(3621994184u)]
		public bool YellowCardRight {
			get { return _YellowCardRight; } set { _YellowCardRight = value; }
		}
		private bool _YellowCardRight;

		[FieldIndex(67), FieldTypeInfo(33095, 436, null), NameHash(3449910243u)]
		public bool PenRight {
			get { return _PenRight; } set { _PenRight = value; }
		}
		private bool _PenRight;

		[FieldIndex(61), FieldTypeInfo(33095, 437, null), NameHash(4046919544u)]
		public bool RedCardRight {
			get { return _RedCardRight; } set { _RedCardRight = value; }
		}
		private bool _RedCardRight;

		[FieldIndex(62), FieldTypeInfo(33095, 438, null), NameHash(982485740u)]
		public bool YellowCardLeft {
			get { return _YellowCardLeft; } set { _YellowCardLeft = value; }
		}
		private bool _YellowCardLeft;

		[FieldIndex(64), FieldTypeInfo(33095, 439, null), NameHash(56096206u)]
		public bool BookLeft {
			get { return _BookLeft; } set { _BookLeft = value; }
		}
		private bool _BookLeft;
	}
}
