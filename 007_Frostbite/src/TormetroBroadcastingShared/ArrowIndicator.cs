/*
 * Defines a value-type record of arrow settings: position, scale, colour, angle, style and three
 * flags. Each setting sits in a private field behind a pass-through property, and reflection
 * attributes give each property a field index and a name hash. No member reads another to set
 * itself, so the properties can be set in any order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// The ArrayGuid is the TypeGuid with its final hex digit raised by one (…9c97 to …9c98), and
	/// the two signatures carry the same value.
	/// </summary>
	[TypeInfo(32837,16,48)]
	[TypeInternalFlags(32)]
	[NameHash(332515184)]
	[TypeGuid("6b1679b9-29fb-80c7-270a-44ba47359c97")]
	[TypeSignature(4244878067)]
	[ArrayGuid("6b1679b9-29fb-80c7-270a-44ba47359c98")]
	[ArraySignature(4244878067)]
	[ArrayName("ArrowIndicator[]")]
	public struct ArrowIndicator
	{
		private Vec3 _Pos = new Vec3();
		private float _Scale = default(float);
		private int _Material = default(int);
		private uint _Colour = default(uint);
		private float _Angle = default(float);
		private int _Style = default(int);
		private bool _Mirror = default(bool);
		private bool _UseRime = default(bool);
		private bool _ControllerIdVisibility = default(bool);

		/// <summary>
		/// This explicit parameterless constructor makes `new ArrowIndicator()` run the field
		/// initializers; `default(ArrowIndicator)` and array elements do not run it.
		/// </summary>
		public ArrowIndicator()
		{
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837,0)]
		[NameHash(956836214)]
		public Vec3 Pos { get => _Pos; set => _Pos = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(33383,16)]
		[NameHash(1235997583)]
		public float Scale { get => _Scale; set => _Scale = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(33255,20)]
		[NameHash(631174267)]
		public int Material { get => _Material; set => _Material = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(33287,24)]
		[NameHash(3018419875)]
		public uint Colour { get => _Colour; set => _Colour = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33383,28)]
		[NameHash(3688152748)]
		public float Angle { get => _Angle; set => _Angle = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(33255,32)]
		[NameHash(1824727112)]
		public int Style { get => _Style; set => _Style = value; }

		[FieldIndex(7)]
		[FieldTypeInfo(33095,36)]
		[NameHash(2142704313)]
		public bool Mirror { get => _Mirror; set => _Mirror = value; }

		[FieldIndex(0)]
		[FieldTypeInfo(33095,37)]
		[NameHash(938836225)]
		public bool UseRime { get => _UseRime; set => _UseRime = value; }

		[FieldIndex(8)]
		[FieldTypeInfo(33095,38)]
		[NameHash(3191274026)]
		public bool ControllerIdVisibility { get => _ControllerIdVisibility; set => _ControllerIdVisibility = value; }
	}
}
