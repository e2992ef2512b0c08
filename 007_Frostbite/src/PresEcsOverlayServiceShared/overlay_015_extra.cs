/*
 * Pairs a player name with a number as plain settable data; the name starts null and the number 0.
 * Its PlayerName carries the same name hash as PlayerPerformanceDP.PlayerName.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
	[TypeInfo(99, 8, 40), ArrayNameAttribute("overlay_015_extra[]"), TypeInternalFlags(96), NameHash(1517902225u), TypeGuid("212e4060-a23d-e325-5fe6-acf24622ded3"), TypeSignature(1399889252u), ArrayGuid("212e4060-a23d-e325-5fe6-acf24622ded4"), ArraySignature(1399889252u)]
	public class overlay_015_extra : DataContainer {
		private string _PlayerName = null;
		[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(2475000291u)]
		public string PlayerName { get => _PlayerName; set => _PlayerName = value; }

		private int _PlayerNumber = 0;
		[FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1189117217u)]
		public int PlayerNumber { get => _PlayerNumber; set => _PlayerNumber = value; }
	}
}
