/*
 * A value type that describes one column header, pairing a display string with a DummyColumnType;
 * both are pass-through properties over private fields.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
	//
	// ChunkGuid: 419A08E6-E9E4-DEC6-F015-8CD4F782B703
	// ArrayGuid: 419a08e6-e9e4-dec6-f015-8cd4f782b704
	// TypeSignature: 1568033451
	// ArraySignature: 1568033451
	//
	// Size: 16 bytes
	//
	[TypeInfo(0x45, 8, 16)]
	[ArrayGuid("419a08e6-e9e4-dec6-f015-8cd4f782b704")]
	[NameHash(3425835272u)]
	[TypeSignature(1568033451u)]
	[TypeInternalFlags(0x20)]
	[ArrayName("DummyHeaderData[]")]
	[TypeGuid("419a08e6-e9e4-dec6-f015-8cd4f782b703")]
	[ArraySignature(1568033451u)]
	public struct DummyHeaderData
	{
		//
		// Fields
		//
		// Field 00 - Index: 0
		[NameHash(1032303710u)]
		[FieldTypeInfo(0x00E7, 0x00000000, null)]
		[FieldIndex(0)]
		public string Display {
			get {
				return this._Display;
			}
			set {
				this._Display = value;
			}
		}

		// Field 01 - Index: 1
		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 0x00000008, null)]
		[NameHash(448082275u)]
		public DummyColumnType ColumnType {
			get {
				return this._ColumnType;
			}
			set {
				this._ColumnType = value;
			}
		}

		/// <summary>
		/// Null until it is set, so code that reads Display has to handle a header with no label.
		/// </summary>
		private string _Display;

		private DummyColumnType _ColumnType;

		/// <summary>
		/// new DummyHeaderData() gives a null Display and a ColumnType of Text.
		/// default(DummyHeaderData) and new array elements skip this constructor, so their
		/// ColumnType is the enum's zero value, which need not be Text.
		/// </summary>
		public DummyHeaderData()
		{
			this._Display = null;
			this._ColumnType = DummyColumnType.Text;
		}
	}
}
