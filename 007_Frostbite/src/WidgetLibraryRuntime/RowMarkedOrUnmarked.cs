/*
 * Carries a row's 64-bit key, 32-bit index and a marked flag as a mutable value struct. Properties
 * wrap the private fields, and reflection attributes describe each one.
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
    [TypeGuid("7a520e29-280e-229d-021d-2f580b69d0ba")]
    [NameHash(652669043)]
    [TypeInternalFlags(32)]
    [TypeSignature(72715102)]
	[ArrayNameAttribute("RowMarkedOrUnmarked[]")]
						[ArrayGuidAttribute("7a520e29-280e-229d-021d-2f580b69d0bb")]
						[ArraySignatureAttribute(72715102)]
    public struct RowMarkedOrUnmarked
    {

		private UInt64 _RowKey;
		private UInt32 _RowIndex;
		private Boolean _IsMarked;
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33351, 0u, null)]
		[NameHash(237523086)]
		public UInt64 RowKey { readonly get => _RowKey; set => _RowKey = value; }
		/// <summary>
		/// RowIndex has FieldIndex 0 even though it is declared second; RowKey is 1 and IsMarked is
		/// 2.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 8u, null)]
		[NameHash(239641654)]
		public UInt32 RowIndex { readonly get => _RowIndex; set => _RowIndex = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 12u, null)]
		[NameHash(25433659)]
		public Boolean IsMarked { readonly get => _IsMarked; set => _IsMarked = value; }

		/// <summary>
		/// Zeroes the key and index and clears IsMarked. A struct has no null state, so an instance
		/// built this way reads key 0, index 0 and unmarked.
		/// </summary>
		public RowMarkedOrUnmarked()
		{
			_RowKey = 0ul;
			_RowIndex = 0u;
			_IsMarked = false;
		}

    }
}
