/*
 * Groups the environment options: a pitch setup reference, a list of WallExclusionZone boxes, a
 * border-wall switch and a separate byte. JuegoFileData builds it with this constructor, so its
 * WallExclusionZones list exists from the start.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(181562485)]
	[TypeGuid("0fc64882-8b33-6c49-8f2a-29a0e4fc7f44")]
	[TypeSignature(1317665760)]
	[ArrayGuid("0fc64882-8b33-6c49-8f2a-29a0e4fc7f45")]
	[ArraySignature(1317665760)]
	[ArrayName("JuegoEnvironmentSetup[]")]
	public struct JuegoEnvironmentSetup
	{
		/// <summary>
		/// Starts as default(PointerRef). Only the attribute names PitchSetup as the expected
		/// target.
		/// </summary>
		private Sdk.Ebx.PointerRef _PitchSetup;
		private System.Collections.Generic.List<Frostbite.TormetroJuegoShared.WallExclusionZone> _WallExclusionZones;
		private byte _FieldFlagChanged0;
		private bool _EnablePitchBorderWalls;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(Frostbite.RalteRenBaseShared.PitchSetup))]
		[NameHash(3086696984)]
		public Sdk.Ebx.PointerRef PitchSetup { get => _PitchSetup; set => _PitchSetup = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(137, 8, null)]
		[NameHash(3468064883)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoShared.WallExclusionZone> WallExclusionZones { get => _WallExclusionZones; set => _WallExclusionZones = value; }

		/// <summary>
		/// This property has FieldIndex 3 although it is declared before EnablePitchBorderWalls,
		/// which has index 2. It is a separate byte, so writing EnablePitchBorderWalls leaves it
		/// unchanged.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33159, 16, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 17, null)]
		[NameHash(1178035195)]
		public bool EnablePitchBorderWalls { get => _EnablePitchBorderWalls; set => _EnablePitchBorderWalls = value; }

		/// <summary>
		/// default(JuegoEnvironmentSetup) gives the same values except for WallExclusionZones,
		/// which stays null, so code that adds zones needs a value made by this constructor.
		/// </summary>
		public JuegoEnvironmentSetup()
		{
			_PitchSetup = default(Sdk.Ebx.PointerRef);
			_FieldFlagChanged0 = 0;
			_EnablePitchBorderWalls = false;
			_WallExclusionZones = new System.Collections.Generic.List<Frostbite.TormetroJuegoShared.WallExclusionZone>();
		}
	}
}
