/*
 * A value type that holds one player row: a name, an integer Overall, four float ratings and an
 * IsRedshirt flag, each behind a pass-through property with no range checks. The FieldIndex values
 * do not follow declaration order; they run Name 0, Overall 1, Thwackability 2, Ruthlessness 3,
 * Laserlikeness 4, Tenaciousness 5, IsRedshirt 6. Because it is a struct, assigning a row copies
 * it, so setting a property on the copy leaves the source row unchanged.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
	//
	// ChunkGuid: DB4DAC9D-EA99-17E6-FEFE-570ADD8FAA4D
	// ArrayGuid: db4dac9d-ea99-17e6-fefe-570add8faa4e
	// TypeSignature: 3536384541
	// ArraySignature: 3536384541
	//
	// Size: 32 bytes
	//
	[TypeInfo(0x45, 8, 0x20)]
	[ArrayGuid("db4dac9d-ea99-17e6-fefe-570add8faa4e")]
	[NameHash(1310018034u)]
	[TypeSignature(3536384541u)]
	[TypeInternalFlags(0x20)]
	[ArrayName("DummyPlayerRow[]")]
	[TypeGuid("db4dac9d-ea99-17e6-fefe-570add8faa4d")]
	[ArraySignature(3536384541u)]
	public struct DummyPlayerRow
	{
		//
		// Fields
		//
		// Field 00 - Index: 0
		[NameHash(1311829619u)]
		[FieldTypeInfo(0x00E7, 0x00000000, null)]
		[FieldIndex(0)]
		public string Name {
			get {
				return this._Name;
			}
			set {
				this._Name = value;
			}
		}

		// Field 01 - Index: 5
		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x00000008, null)]
		[NameHash(700968241u)]
		public float Tenaciousness {
			get {
				return this._Tenaciousness;
			}
			set {
				// Any float is stored as given, including NaN, infinities and negatives; the same
				// holds for the other three float ratings.
				this._Tenaciousness = value;
			}
		}

		// Field 02 - Index: 3
		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 0x0000000C, null)]
		[NameHash(3582415970u)]
		public float Ruthlessness {
			get {
				return this._Ruthlessness;
			}
			set {
				this._Ruthlessness = value;
			}
		}

		// Field 03 - Index: 1
		[FieldIndex(1)]
		[FieldTypeInfo(0x81e7, 0x00000010, null)]
		[NameHash(139069491u)]
		public int Overall {
			get {
				return this._Overall;
			}
			// Any int is kept, negative or very large alike, because nothing clamps it.
			set {
				this._Overall = value;
			}
		}

		// Field 04 - Index: 2
		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 0x00000014, null)]
		[NameHash(4091368822u)]
		public float Thwackability {
			get {
				return this._Thwackability;
			}
			set {
				this._Thwackability = value;
			}
		}

		// Field 05 - Index: 4
		[NameHash(2437156938u)]
		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 0x00000018, null)]
		public float Laserlikeness {
			get {
				return this._Laserlikeness;
			}
			set {
				this._Laserlikeness = value;
			}
		}

		// Field 06 - Index: 6
		[FieldIndex(6)]
		[NameHash(3501374333u)]
		[FieldTypeInfo(0x8147, 0x0000001C, null)]
		public bool IsRedshirt {
			get {
				return this._IsRedshirt;
			}
			set {
				this._IsRedshirt = value;
			}
		}

		/// <summary>
		/// Starts null, so a row built with new DummyPlayerRow() has no name until one is assigned.
		/// </summary>
		private string _Name;

		private float _Tenaciousness;

		private float _Ruthlessness;

		private int _Overall;

		private float _Thwackability;

		private float _Laserlikeness;

		private bool _IsRedshirt;

		/// <summary>
		/// Sets every field to null, zero or false. default(DummyPlayerRow) skips this constructor
		/// but ends up with the same values, so a row built either way reads the same.
		/// </summary>
		public DummyPlayerRow()
		{
			this._Name = null;
			this._Tenaciousness = 0f;
			this._Ruthlessness = 0f;
			this._Overall = 0;
			this._Thwackability = 0f;
			this._Laserlikeness = 0f;
			this._IsRedshirt = false;
		}
	}
}
