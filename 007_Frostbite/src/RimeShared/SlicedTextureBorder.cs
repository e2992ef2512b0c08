/*
 * Describes four integer edges (right, top, bottom and left) as a value type with a plain get and
 * set for each side. No side is range-checked, so negative or very large values are stored as
 * given, and a default or newly constructed border has every side at 0.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)32837u, (byte)4, (ushort)16), TypeInternalFlags((ushort)32), NameHash(2597583608u), TypeGuid("d546779e-0054-a3e1-dcda-9ea9f9736cad"), TypeSignature(3442507533u)]
	[ArrayGuid("d546779e-0054-a3e1-dcda-9ea9f9736cae"), ArraySignature(3442507533u)]
	[ArrayName("SlicedTextureBorder[]")]
	public struct SlicedTextureBorder
	{
		private int _Right;

		private int _Top;

		private int _Bottom;

		private int _Left;

		/// <summary>
		/// FieldIndex order is Top 0, Bottom 1, Left 2, Right 3, which differs from the declaration
		/// order that puts Right first.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo((ushort)33255u, 0u, null), NameHash(519993196u)]
		public int Right
		{
			get
			{
				return _Right;
			}
			set
			{
				_Right = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo((ushort)33255u, 4u, null), NameHash(3963316421u)]
		public int Top
		{
			get
			{
				return _Top;
			}
			set
			{
				_Top = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)33255u, 8u, null), NameHash(3282854427u)]
		public int Bottom
		{
			get
			{
				return _Bottom;
			}
			set
			{
				_Bottom = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)33255u, 12u, null), NameHash(1728903584u)]
		public int Left
		{
			get
			{
				return _Left;
			}
			set
			{
				_Left = value;
			}
		}
	}
}
