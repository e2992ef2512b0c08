/*
 * Holds a Min and a Max Vec3 plus a flag byte; JuegoEnvironmentSetup keeps a list of these zones.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x8045, 16, 0x30)]
	[TypeInternalFlags(0x0020)]
	[NameHash(3083225570U)]
	[TypeGuid("1259eac6-3205-bac9-ac3f-caedd4962dea")]
	[TypeSignature(0x1bbd0a10)]
	[ArrayGuid("1259eac6-3205-bac9-ac3f-caedd4962deb")]
	[ArraySignature(0x1bbd0a10)]
	[ArrayName("WallExclusionZone[]")]
	public struct WallExclusionZone {
		/// <summary>
		/// Nothing here checks that Min is at most Max on each axis, and the setters store whatever
		/// is given.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0x0, null)]
		[NameHash(1318782178U)]
		public Frostbite.Reflection.Vec3 Min {
			get { return _Min; }
			set { _Min = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0x10, null)]
		[NameHash(4079931176U)]
		public Frostbite.Reflection.Vec3 Max {
			get { return _Max; }
			set { _Max = value; }
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8187, 0x20, null)]
		[NameHash(20281195U)]
		public byte FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private global::Frostbite.Reflection.Vec3 _Min;
		private global::Frostbite.Reflection.Vec3 _Max;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Both corners start as new Vec3 values and the flag starts at 0.
		/// </summary>
		public WallExclusionZone() {
			_FieldFlagChanged0 = 0;
			_Min = new global::Frostbite.Reflection.Vec3();
			_Max = new global::Frostbite.Reflection.Vec3();
		}
	}
}
