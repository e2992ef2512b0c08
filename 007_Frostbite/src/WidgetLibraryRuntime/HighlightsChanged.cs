/*
 * Defines a mutable value struct holding four float values for row and column highlight geometry.
 * Each private field is exposed through a read/write property carrying reflection attributes, and
 * the parameterless constructor sets all four to zero.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
namespace Frostbite.WidgetLibraryRuntime
{
    [TypeInfo(32837,4,16)]
    [TypeGuid("2a1e0242-a885-15fa-89dd-6d6d70056f60")]
    [NameHash(4204820483)]
    [TypeInternalFlags(32)]
    [TypeSignature(1366738360)]
	[ArrayNameAttribute("HighlightsChanged[]")]
						[ArrayGuidAttribute("2a1e0242-a885-15fa-89dd-6d6d70056f61")]
						[ArraySignatureAttribute(1366738360)]
    public struct HighlightsChanged
    {

		private Single _ColumnHighlightWidth;
		private Single _RowHighlightY;
		private Single _RowHighlightHeight;
		private Single _ColumnHighlightX;
		/// <summary>
		/// FieldIndex numbers run 0 to 3 in a different order from declaration: RowHighlightY is 0
		/// and ColumnHighlightWidth is 3. Reordering the source members therefore leaves these
		/// indices as they are.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33383, 0u, null)]
		[NameHash(3957946274)]
		public Single ColumnHighlightWidth { readonly get => _ColumnHighlightWidth; set => _ColumnHighlightWidth = value; }
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 4u, null)]
		[NameHash(2489392843)]
		public Single RowHighlightY { readonly get => _RowHighlightY; set => _RowHighlightY = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 8u, null)]
		[NameHash(3148831016)]
		public Single RowHighlightHeight { readonly get => _RowHighlightHeight; set => _RowHighlightHeight = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 12u, null)]
		[NameHash(2073446282)]
		public Single ColumnHighlightX { readonly get => _ColumnHighlightX; set => _ColumnHighlightX = value; }

		/// <summary>
		/// Explicit parameterless constructor, so new HighlightsChanged() yields 0f in every field,
		/// the same values as default(HighlightsChanged).
		/// </summary>
		public HighlightsChanged()
		{
			_ColumnHighlightWidth = 0f;
			_RowHighlightY = 0f;
			_RowHighlightHeight = 0f;
			_ColumnHighlightX = 0f;
		}

    }
}
