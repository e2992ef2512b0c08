/*
 * Defines a value-type wedge record holding a centre Pos, two angles, a radius, a division count,
 * and start and end colours. Each value is a private field behind a pass-through property. Values
 * are stored exactly as given, so zero or negative counts and angles in either order pass through
 * unchanged.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(32837,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(1122371941)]
	[TypeGuid("f0b57841-4b29-ebd8-f852-3638d77c7863")]
	[TypeSignature(1823374481)]
	[ArrayGuid("f0b57841-4b29-ebd8-f852-3638d77c7864")]
	[ArraySignature(1823374481)]
	[ArrayName("WedgeIndicator[]")]
	public struct WedgeIndicator
	{
		private Vec3 _Pos = new Vec3();
		private uint _EndColour = default(uint);
		private uint _StartColour = default(uint);
		private float _Angle1 = default(float);
		private float _Radius = default(float);
		private float _Angle0 = default(float);
		private int _NumDivision = default(int);

		/// <summary>
		/// As with ArrowIndicator, this constructor runs the field initializers for `new
		/// WedgeIndicator()`, but default values and array elements skip it.
		/// </summary>
		public WedgeIndicator()
		{
		}

		/// <summary>
		/// Pos carries the same NameHash, 956836214, as ArrowIndicator.Pos, the member of the same
		/// name.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837,0)]
		[NameHash(956836214)]
		public Vec3 Pos { get => _Pos; set => _Pos = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(33287,16)]
		[NameHash(3549851274)]
		public uint EndColour { get => _EndColour; set => _EndColour = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(33287,20)]
		[NameHash(347411599)]
		public uint StartColour { get => _StartColour; set => _StartColour = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(33383,24)]
		[NameHash(2118540379)]
		public float Angle1 { get => _Angle1; set => _Angle1 = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(33383,28)]
		[NameHash(1234192038)]
		public float Radius { get => _Radius; set => _Radius = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33383,32)]
		[NameHash(1732267575)]
		public float Angle0 { get => _Angle0; set => _Angle0 = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(33255,36)]
		[NameHash(4214629024)]
		public int NumDivision { get => _NumDivision; set => _NumDivision = value; }
	}
}
