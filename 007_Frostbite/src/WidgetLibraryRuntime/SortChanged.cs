/*
 * Holds a column's 64-bit key, 32-bit index and SortStatus as a mutable value struct. Each private
 * field is surfaced through a property carrying reflection metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
namespace Frostbite.WidgetLibraryRuntime
{
    [TypeInfo(32837,8,16)]
    [TypeGuid("040afad8-fd7b-1d82-b9d1-aa37050aa118")]
    [NameHash(1587040238)]
    [TypeInternalFlags(32)]
    [TypeSignature(4043176839)]
	[ArrayNameAttribute("SortChanged[]")]
						[ArrayGuidAttribute("040afad8-fd7b-1d82-b9d1-aa37050aa119")]
						[ArraySignatureAttribute(4043176839)]
    public struct SortChanged
    {

		private UInt64 _ColumnKey;
		private SortStatus _Status;
		private UInt32 _ColumnIndex;
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33351, 0u, null)]
		[NameHash(4215989614)]
		public UInt64 ColumnKey { readonly get => _ColumnKey; set => _ColumnKey = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33035, 8u, null)]
		[NameHash(1569446041)]
		public SortStatus Status { readonly get => _Status; set => _Status = value; }
		/// <summary>
		/// ColumnIndex is FieldIndex 0 even though it is declared last, ahead of ColumnKey (1) and
		/// Status (2).
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 12u, null)]
		[NameHash(4250175237)]
		public UInt32 ColumnIndex { readonly get => _ColumnIndex; set => _ColumnIndex = value; }

		public SortChanged()
		{
			_ColumnKey = 0ul;
			_ColumnIndex = 0u;
			// With key and index zeroed above, a freshly constructed instance names column index 0
			// with sort status None.
			_Status = SortStatus.None;
		}

    }
}
