/*
 * Extends a Rime font style with text-input settings: caret colour, thickness, offset and alpha;
 * placeholder text colour and alpha; and selected-text and selection-box colours and alphas. Each
 * colour is a ColorListValue paired with a separate float alpha, and every accessor simply stores
 * or returns its field. The field initialisers supply a new instance's defaults, so any value left
 * unset keeps those numbers. FieldIndex runs 12 to 21 and does not follow declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.GameplaySim;
using Frostbite.Render;
using Frostbite.MovieBase;
using Frostbite.Entity;
using Frostbite.Rime;
using Frostbite.RimeShared;


namespace Frostbite.RimeElementsShared
{
    [TypeInternalFlags((ushort)96)]
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)384)]
    [NameHash(2315360856u)]
    [TypeGuid("4f76a51b-e014-1dc2-c3de-8bb7bf328de0")]
    [TypeSignature(3496488072u)]
    [ArrayGuid("4f76a51b-e014-1dc2-c3de-8bb7bf328de1")]
    [ArraySignature(3496488072u)]
    [ArrayName("RimeTextInputStyle[]")]
    public class RimeTextInputStyle : RimeFontStyle
    {
        /// <summary>
        /// CaretColor and CaretAlpha are separate fields, so changing one leaves the other as it
        /// was.
        /// </summary>
        [NameHash(2451188748u)]
        [FieldTypeInfo((ushort)69, (uint)256, (Type)null)]
        [FieldIndex(14)]
        public ColorListValue CaretColor
        {
            get
            {
                return _CaretColor;
            }
            set
            {
                _CaretColor = value;
            }
        }

        /// <summary>
        /// Defaults to 2 from its initialiser. No minimum is enforced, so zero or negative values
        /// are stored as given.
        /// </summary>
        [NameHash(2766019900u)]
        [FieldTypeInfo((ushort)33255, (uint)352, (Type)null)]
        [FieldIndex(12)]
        public int CaretThickness
        {
            get
            {
                return _CaretThickness;
            }
            set
            {
                _CaretThickness = value;
            }
        }

        [NameHash(1361074822u)]
        [FieldTypeInfo((ushort)69, (uint)160, (Type)null)]
        [FieldIndex(16)]
        public ColorListValue PlaceholderTextColor
        {
            get
            {
                return _PlaceholderTextColor;
            }
            set
            {
                _PlaceholderTextColor = value;
            }
        }

        [NameHash(2882721986u)]
        [FieldTypeInfo((ushort)69, (uint)304, (Type)null)]
        [FieldIndex(18)]
        public ColorListValue SelectedTextColor
        {
            get
            {
                return _SelectedTextColor;
            }
            set
            {
                _SelectedTextColor = value;
            }
        }

        /// <summary>
        /// Starts at 0 because its field has no initialiser, and any int is accepted.
        /// </summary>
        [NameHash(553315847u)]
        [FieldTypeInfo((ushort)33255, (uint)364, (Type)null)]
        [FieldIndex(13)]
        public int CaretOffset
        {
            get
            {
                return _CaretOffset;
            }
            set
            {
                _CaretOffset = value;
            }
        }

        /// <summary>
        /// Defaults to 1. The setter stores any float, including values above 1 or below 0.
        /// </summary>
        [NameHash(4029499477u)]
        [FieldTypeInfo((ushort)33383, (uint)356, (Type)null)]
        [FieldIndex(19)]
        public float SelectedTextAlpha
        {
            get
            {
                return _SelectedTextAlpha;
            }
            set
            {
                _SelectedTextAlpha = value;
            }
        }

        /// <summary>
        /// Paired with SelectionBoxAlpha, which starts at 0.5, while the other alphas here start at
        /// 1 or 0.25.
        /// </summary>
        [NameHash(205439018u)]
        [FieldTypeInfo((ushort)69, (uint)208, (Type)null)]
        [FieldIndex(20)]
        public ColorListValue SelectionBoxColor
        {
            get
            {
                return _SelectionBoxColor;
            }
            set
            {
                _SelectionBoxColor = value;
            }
        }

        [NameHash(3838950062u)]
        [FieldTypeInfo((ushort)33383, (uint)360, (Type)null)]
        [FieldIndex(21)]
        public float SelectionBoxAlpha
        {
            get
            {
                return _SelectionBoxAlpha;
            }
            set
            {
                _SelectionBoxAlpha = value;
            }
        }

        /// <summary>
        /// Defaults to 1 and is stored separately from CaretColor, so the two can be set
        /// independently.
        /// </summary>
        [NameHash(4252559072u)]
        [FieldTypeInfo((ushort)33383, (uint)368, (Type)null)]
        [FieldIndex(15)]
        public float CaretAlpha
        {
            get
            {
                return _CaretAlpha;
            }
            set
            {
                _CaretAlpha = value;
            }
        }

        /// <summary>
        /// Starts at 0.25, the lowest of the alpha defaults in this style.
        /// </summary>
        [NameHash(4193546267u)]
        [FieldTypeInfo((ushort)33383, (uint)372, (Type)null)]
        [FieldIndex(17)]
        public float PlaceholderTextAlpha
        {
            get
            {
                return _PlaceholderTextAlpha;
            }
            set
            {
                _PlaceholderTextAlpha = value;
            }
        }

        /// <summary>
        /// Each colour starts as a new ColorListValue rather than being left at its type's default,
        /// so the colour getters return constructed values on a new instance.
        /// </summary>
        private ColorListValue _PlaceholderTextColor = new ColorListValue();
        private ColorListValue _SelectionBoxColor = new ColorListValue();
        private ColorListValue _CaretColor = new ColorListValue();
        private ColorListValue _SelectedTextColor = new ColorListValue();
        private int _CaretThickness = 2;
        private float _SelectedTextAlpha = 1f;
        private float _SelectionBoxAlpha = 0.5f;
        private float _CaretAlpha = 1f;
        private float _PlaceholderTextAlpha = 0.25f;
        private int _CaretOffset;
    }
}
