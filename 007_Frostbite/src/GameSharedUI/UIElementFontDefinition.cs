/*
 * Describes one font setup for UI text as a reflected data container: a list of font lookup
 * entries plus row spacing, point size and letter spacing, each held in a private field behind a
 * plain property.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3849392531)]
    [TypeGuid("2b4264f5-8526-8b8b-cc05-eb75df7449cb")]
    [TypeSignature(3980488798u)]
    [ArrayGuid("2b4264f5-8526-8b8b-cc05-eb75df7449cc")]
    [ArraySignature(3980488798u)]
    [ArrayName("UIElementFontDefinition[]")]
    [ArrayTypeInfo(137)]
    public class UIElementFontDefinition : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as an empty list rather than null, so lookups can be added straight away; the
        /// setter replaces the whole list with whatever is assigned.
        /// </summary>
        private List<UIImmediateModeFontLookup> _FontLookup = new List<UIImmediateModeFontLookup>();

        private int _RowSpacing;

        /// <summary>
        /// Point size defaults to 16, and row and letter spacing have no initializer, so both start
        /// at 0.
        /// </summary>
        private float _PointSize = 16f;

        private float _LetterSpacing;

        [FieldIndex(0)] [FieldTypeInfo(137, 24)] [NameHash(639747845)] public List<UIImmediateModeFontLookup> FontLookup { get => _FontLookup; set => _FontLookup = value; }

        [FieldIndex(3)] [FieldTypeInfo(49639, 32)] [NameHash(3474604254)] public int RowSpacing { get => _RowSpacing; set => _RowSpacing = value; }

        [FieldIndex(1)] [FieldTypeInfo(49767, 36)] [NameHash(1515317764)] public float PointSize { get => _PointSize; set => _PointSize = value; }

        [FieldIndex(2)] [FieldTypeInfo(49767, 40)] [NameHash(3159189625)] public float LetterSpacing { get => _LetterSpacing; set => _LetterSpacing = value; }
    }
}
