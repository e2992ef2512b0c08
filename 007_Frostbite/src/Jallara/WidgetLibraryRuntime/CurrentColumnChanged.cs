/*
 * Pairs an old and a new column, each given by a 64-bit key and a 32-bit index, in one value type
 * whose properties pass straight through to private fields. Nothing ties a key to its index, so
 * whoever fills it must set both halves of each pair.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)32837, (byte)8, (ushort)24)]
	[NameHash(59808530)] //CurrentColumnChanged
	[TypeGuid("dd5f0a9c-4df8-94f1-d6d2-dd7a060c65c5")]
	[TypeSignature(3211670610)]//0xbf8851d2
	[ArrayGuid("dd5f0a9c-4df8-94f1-d6d2-dd7a060c65c6")]
	[ArraySignature(3211670610)]//0xbf8851d2
	[TypeInternalFlags((ushort)32)]
	[ArrayName("CurrentColumnChanged[]")]
	public struct CurrentColumnChanged
	{
		/// <summary>
		/// The attribute layout matches CellSelected: two ulong properties, then two uint, with
		/// FieldIndex running 3, 1, 0, 2, so keep each attribute block with its property.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33351, 0)]
		[NameHash(1657134250)] //NewColumnKey
		public ulong NewColumnKey
		{
			get
			{
				return _NewColumnKey;
			}
			set
			{
				_NewColumnKey = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33351, 8)]
		[NameHash(2522902425)] //OldColumnKey
		public ulong OldColumnKey
		{
			get
			{
				return _OldColumnKey;
			}
			set
			{
				_OldColumnKey = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 16)]
		[NameHash(426761129)] //OldColumnIndex
		public uint OldColumnIndex
		{
			get
			{
				return _OldColumnIndex;
			}
			set
			{
				_OldColumnIndex = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 20)]
		[NameHash(761932673)] //NewColumnIndex
		public uint NewColumnIndex
		{
			get
			{
				return _NewColumnIndex;
			}
			set
			{
				_NewColumnIndex = value;
			}
		}
	
		private ulong _NewColumnKey;
		private ulong _OldColumnKey;
		private uint _OldColumnIndex;
		private uint _NewColumnIndex;
	}
}
