/*
 * Holds a level byte and two ushort coordinates, X and Y, as a small value type.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase {
	/// <summary>
	/// Has no Bounds 875423d9-4ae3-3c0b-3f2e-b031967c6e24
	/// </summary>
	[TypeInfo((ushort)32837, 2, 6)]
	[TypeInternalFlags(32)]
	[NameHash(2913345466)]
	[TypeGuid("875423d9-4ae3-3c0b-3f2e-b031967c6e24")]
	[TypeSignature(4143286067u)]
	[ArrayGuid("875423d9-4ae3-3c0b-3f2e-b031967c6e25")]
	[ArraySignature(4143286067u)]
	[ArrayName("LXY[]")]
	public struct LXY {

		/// <summary>
		/// Sets every field to zero, which is what default(LXY) already gives, so new LXY() and
		/// default(LXY) are identical; X and Y range from 0 to 65535 and Level from 0 to 255.
		/// </summary>
		public LXY() {
			_Y = 0;
			_X = 0;
			_Level = 0;
		}

		private ushort _Y;

		private ushort _X;

		private byte _Level;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33223, 0u, null)]
		[NameHash(1847424879u)]
		public ushort Y {
			get { return _Y; }
			set { _Y = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33223, 2u, null)]
		[NameHash(2743535073u)]
		public ushort X {
			get { return _X; }
			set { _X = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33159, 4u, null)]
		[NameHash(3900423436u)]
		public byte Level {
			get { return _Level; }
			set { _Level = value; }
		}
	}
}
