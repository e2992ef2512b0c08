/*
 * Declares four small value types for axis layout: six per-axis floats for anchors, offsets and
 * sizing, a float paired with a bool, a minimum/maximum pair of those pairs, and four integer edge
 * values. Each private field is exposed through a get/set property that does no checking, and
 * reflection attributes on every type and property carry its metadata. RimeAxisSizeConstraint
 * nests two RimeConditionalConstraint values, so its getters hand out copies. The parameterless
 * constructors set the defaults, and those defaults apply only when a constructor is actually
 * called.
 */
using Frostbite.Entity;
using Frostbite.RimeBase;
using Sdk.Reflection;

namespace Frostbite
{
    namespace RimeCoreShared
    {
        /// <summary>
        /// Each ArrayGuid here is the TypeGuid with its last digit group raised by one (…7e to
        /// …7f), and ArraySignatureAttribute repeats TypeSignature. All four structs in this
        /// namespace follow that pairing, and each ArrayNameAttribute is the struct name followed
        /// by [].
        /// </summary>
        [TypeInfo(32837, 4, 24)]
        [TypeInternalFlags(32)]
        [NameHash(2437973709u)]
        [TypeGuid("60d8eb91-7fdc-a8e9-c1eb-79f3c161bf7e")]
        [TypeSignature(594670960u)]
        [ArrayNameAttribute("RimeAxisLayoutData[]")]
        [ArrayGuidAttribute("60d8eb91-7fdc-a8e9-c1eb-79f3c161bf7f")]
        [ArraySignatureAttribute(594670960u)]
        public struct RimeAxisLayoutData
        {
            private float _SizingWeight;
            private float _SizingPivot;
            private float _OffsetStart;
            private float _AnchorStart;
            private float _AnchorEnd;
            private float _OffsetEnd;
            /// <summary>
            /// FieldIndex values do not follow declaration order: AnchorStart is 0, AnchorEnd 1,
            /// OffsetStart 2, OffsetEnd 3, SizingPivot 4 and SizingWeight 5. A property's index
            /// therefore cannot be read from where it sits in the source.
            /// </summary>
            [FieldIndex(5)]
            [NameHash(1961452411u)]
            [FieldTypeInfo(33383, 0u, null)]
            public float SizingWeight
            {
                get => this._SizingWeight;
                set => this._SizingWeight = value;
            }
            [NameHash(2632985014u)]
            [FieldTypeInfo(33383, 4u, null)]
            [FieldIndex(4)]
            public float SizingPivot
            {
                get => this._SizingPivot;
                set => this._SizingPivot = value;
            }
            [NameHash(329157008u)]
            [FieldTypeInfo(33383, 8u, null)]
            [FieldIndex(2)]
            public float OffsetStart
            {
                get => this._OffsetStart;
                set => this._OffsetStart = value;
            }
            [NameHash(3391384188u)]
            [FieldTypeInfo(33383, 12u, null)]
            [FieldIndex(0)]
            public float AnchorStart
            {
                get => this._AnchorStart;
                set => this._AnchorStart = value;
            }
            [NameHash(294297441u)]
            [FieldIndex(1)]
            [FieldTypeInfo(33383, 16u, null)]
            public float AnchorEnd
            {
                get => this._AnchorEnd;
                set => this._AnchorEnd = value;
            }
            [FieldTypeInfo(33383, 20u, null)]
            [NameHash(1011315215u)]
            [FieldIndex(3)]
            public float OffsetEnd
            {
                get => this._OffsetEnd;
                set => this._OffsetEnd = value;
            }

            /// <summary>
            /// SizingWeight is the only field that gets a non-zero default, 1. The other five start
            /// at 0. As a C# parameterless struct constructor, this runs for new
            /// RimeAxisLayoutData() but not for default(RimeAxisLayoutData), array elements or
            /// unassigned fields, and those all leave SizingWeight at 0.
            /// </summary>
            public RimeAxisLayoutData()
            {
                this._SizingPivot = 0.0f;
                this._OffsetStart = 0.0f;
                this._AnchorStart = 0.0f;
                this._AnchorEnd = 0.0f;
                this._OffsetEnd = 0.0f;
                this._SizingWeight = 1f;
            }
        }

        /// <summary>
        /// Holds a float Value and a bool UseConstraint, and nothing here ties one to the other.
        /// The constructor writes the same 0 and false that default() gives, so both ways of
        /// creating one start identical.
        /// </summary>
        [TypeInfo(32837, 4, 8)]
        [TypeInternalFlags(32)]
        [TypeGuid("572e43ed-042e-33ff-4f9a-1ebd45c14ded")]
        [TypeSignature(3582388001u)]
        [ArrayNameAttribute("RimeConditionalConstraint[]")]
        [ArrayGuidAttribute("572e43ed-042e-33ff-4f9a-1ebd45c14dee")]
        [NameHash(1517588117u)]
        [ArraySignatureAttribute(3582388001u)]
        public struct RimeConditionalConstraint
        {
            private float _Value;
            private bool _UseConstraint;
            [NameHash(883009459u)]
            [FieldTypeInfo(33383, 0u, null)]
            [FieldIndex(0)]
            public float Value
            {
                get => this._Value;
                set => this._Value = value;
            }
            [FieldTypeInfo(33095, 4u, null)]
            [FieldIndex(1)]
            [NameHash(3075079766u)]
            public bool UseConstraint
            {
                get => this._UseConstraint;
                set => this._UseConstraint = value;
            }

            public RimeConditionalConstraint()
            {
                this._Value = 0.0f;
                this._UseConstraint = false;
            }
        }

        /// <summary>
        /// Minimum and Maximum are struct-typed properties, so a getter returns a copy. Writing
        /// x.Maximum.Value = 10 does not compile; instead read the member, change the copy and
        /// assign it back.
        /// </summary>
        [TypeInfo(32837, 4, 16)]
        [TypeInternalFlags(32)]
        [TypeGuid("3ab0b307-5ce3-45fc-5376-0ffec0c1bc4d")]
        [TypeSignature(3294428840u)]
        [ArrayGuidAttribute("3ab0b307-5ce3-45fc-5376-0ffec0c1bc4e")]
        [NameHash(238260961u)]
        [ArraySignatureAttribute(3294428840u)]
        [ArrayNameAttribute("RimeAxisSizeConstraint[]")]
        public struct RimeAxisSizeConstraint
        {
            private RimeConditionalConstraint _Minimum;
            private RimeConditionalConstraint _Maximum;
            [NameHash(238173467u)]
            [FieldTypeInfo(32837, 0u, null)]
            [FieldIndex(0)]
            public RimeConditionalConstraint Minimum
            {
                get => this._Minimum;
                set => this._Minimum = value;
            }
            [NameHash(1493145902u)]
            [FieldIndex(1)]
            [FieldTypeInfo(32837, 8u, null)]
            public RimeConditionalConstraint Maximum
            {
                get => this._Maximum;
                set => this._Maximum = value;
            }

            /// <summary>
            /// new RimeAxisSizeConstraint() gives Minimum {0, false} and Maximum {256, false}. The
            /// object initializer first runs the RimeConditionalConstraint constructor and then
            /// sets Value, so UseConstraint stays false. default(RimeAxisSizeConstraint) skips this
            /// constructor and leaves Maximum.Value at 0.
            /// </summary>
            public RimeAxisSizeConstraint()
            {
                this._Minimum = new RimeConditionalConstraint();
                this._Maximum = new RimeConditionalConstraint { Value = 256f };
            }
        }

        /// <summary>
        /// Stores four ints with no range checks, so negative values pass through unchanged.
        /// FieldIndex numbers them Top 0, Right 1, Bottom 2, Left 3, which differs from the Left,
        /// Top, Right, Bottom declaration order.
        /// </summary>
        [TypeInfo(32837, 4, 16)]
        [TypeInternalFlags(32)]
        [TypeGuid("aa06105f-dd09-5244-b926-97fc10483fcf")]
        [TypeSignature(3094042418u)]
        [ArrayGuidAttribute("aa06105f-dd09-5244-b926-97fc10483fd0")]
        [NameHash(132613008u)]
        [ArraySignatureAttribute(3094042418u)]
        [ArrayNameAttribute("RimeEdgeSizes[]")]
        public struct RimeEdgeSizes
        {
            private int _Left;
            private int _Top;
            private int _Right;
            private int _Bottom;
            [FieldIndex(3)]
            [NameHash(1728903584u)]
            [FieldTypeInfo(33255, 0u, null)]
            public int Left
            {
                get => this._Left;
                set => this._Left = value;
            }
            [FieldTypeInfo(33255, 4u, null)]
            [FieldIndex(0)]
            [NameHash(3963316421u)]
            public int Top
            {
                get => this._Top;
                set => this._Top = value;
            }
            [FieldTypeInfo(33255, 8u, null)]
            [FieldIndex(1)]
            [NameHash(519993196u)]
            public int Right
            {
                get => this._Right;
                set => this._Right = value;
            }
            [FieldIndex(2)]
            [FieldTypeInfo(33255, 12u, null)]
            [NameHash(3282854427u)]
            public int Bottom
            {
                get => this._Bottom;
                set => this._Bottom = value;
            }

            /// <summary>
            /// Setting all four fields to 0 matches default(RimeEdgeSizes), so the constructor and
            /// default give the same value.
            /// </summary>
            public RimeEdgeSizes()
            {
                this._Left = 0;
                this._Top = 0;
                this._Right = 0;
                this._Bottom = 0;
            }
        }
    }
}
