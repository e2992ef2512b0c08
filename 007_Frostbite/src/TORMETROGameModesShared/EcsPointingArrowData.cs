/*
 * Holds, as a plain value type, the settings for one arrow drawn between two points. The start and
 * the end each have a 2D position, a colour, an integer scale, a label string and an asset string,
 * and the arrow as a whole has a line colour and thickness, a label colour and an alpha. Every
 * property is a bare get/set over a private field with no checks, so callers write it field by
 * field and nothing is recomputed. Reflection attributes on the type and on each property describe
 * it to the engine's type system, and the parameterless constructor sets each field to a known
 * empty value.
 */
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Being a struct, each assignment or property read of an EcsPointingArrowData copies all
    /// fourteen fields; the four strings are references, so copies share the same string objects,
    /// which cannot interfere because strings are immutable.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(187466752)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPointingArrowData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3881150033)]
    [Sdk.Reflection.TypeGuidAttribute("6fbeaed5-634c-457a-b178-53a423088c94")]
    [Sdk.Reflection.TypeSignatureAttribute(3881150033)]
    [Sdk.Reflection.ArrayGuidAttribute("6fbeaed5-634c-457a-b178-53a423088c95")]
    public struct EcsPointingArrowData
    {
        private string _StartAsset;

        private string _EndLabel;

        private string _EndAsset;

        private string _StartLabel;

        private ColorRgb _LineColor;

        private ColorRgb _EndColor;

        private ColorRgb _StartColor;

        private ColorRgb _LabelColor;

        /// <summary>
        /// StartPoint and EndPoint are unrelated plain Vec2 values; nothing here keeps them apart,
        /// so a fresh instance holds both at the same constructed Vec2, giving an arrow of zero
        /// length.
        /// </summary>
        private Vec2 _EndPoint;

        private Vec2 _StartPoint;

        private float _Alpha;

        private float _LineThickness;

        private int _EndScale;

        private int _StartScale;

        /// <summary>
        /// The FieldIndex values on the fourteen properties run from 0 to 13 with each used once,
        /// but they do not follow declaration order: StartAsset carries 1 while Alpha, declared
        /// later, carries 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2383213720)]

        public string StartAsset
        {
            get
            {
                return this._StartAsset;
            }
            set
            {
                this._StartAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 8, null)]
        [Sdk.Reflection.NameHashAttribute(2562489142)]

        public string EndLabel
        {
            get
            {
                return this._EndLabel;
            }
            set
            {
                this._EndLabel = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 16, null)]
        [Sdk.Reflection.NameHashAttribute(2683737435)]

        public string EndAsset
        {
            get
            {
                return this._EndAsset;
            }
            set
            {
                this._EndAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 24, null)]
        [Sdk.Reflection.NameHashAttribute(2190716758)]

        public string StartLabel
        {
            get
            {
                return this._StartLabel;
            }
            set
            {
                this._StartLabel = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3756342768)]

        public ColorRgb LineColor
        {
            get
            {
                return this._LineColor;
            }
            set
            {
                this._LineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(2527486354)]

        public ColorRgb EndColor
        {
            get
            {
                return this._EndColor;
            }
            set
            {
                this._EndColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(288036610)]

        public ColorRgb StartColor
        {
            get
            {
                return this._StartColor;
            }
            set
            {
                this._StartColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 80, null)]
        [Sdk.Reflection.NameHashAttribute(1549067808)]

        public ColorRgb LabelColor
        {
            get
            {
                return this._LabelColor;
            }
            set
            {
                this._LabelColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 96, null)]
        [Sdk.Reflection.NameHashAttribute(501272361)]

        public Vec2 EndPoint
        {
            get
            {
                return this._EndPoint;
            }
            set
            {
                this._EndPoint = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 104, null)]
        [Sdk.Reflection.NameHashAttribute(2261389625)]

        public Vec2 StartPoint
        {
            get
            {
                return this._StartPoint;
            }
            set
            {
                this._StartPoint = value;
            }
        }

        /// <summary>
        /// Alpha, like LineThickness, is stored exactly as set; no clamping happens here, so a
        /// value such as 1.5 or -0.2 is kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 112, null)]
        [Sdk.Reflection.NameHashAttribute(2516221959)]

        public float Alpha
        {
            get
            {
                return this._Alpha;
            }
            set
            {
                this._Alpha = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 116, null)]
        [Sdk.Reflection.NameHashAttribute(3783199732)]

        public float LineThickness
        {
            get
            {
                return this._LineThickness;
            }
            set
            {
                this._LineThickness = value;
            }
        }

        /// <summary>
        /// EndScale and StartScale are ints, unlike the float LineThickness, so only whole steps
        /// can be stored; the constructor leaves both at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 120, null)]
        [Sdk.Reflection.NameHashAttribute(1604528270)]

        public int EndScale
        {
            get
            {
                return this._EndScale;
            }
            set
            {
                this._EndScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 124, null)]
        [Sdk.Reflection.NameHashAttribute(2987209516)]

        public int StartScale
        {
            get
            {
                return this._StartScale;
            }
            set
            {
                this._StartScale = value;
            }
        }

        /// <summary>
        /// Runs for new EcsPointingArrowData() but not for default(EcsPointingArrowData), array
        /// elements or unassigned fields of this type, which get zero-fill instead. For the
        /// strings, floats and ints that zero-fill matches what this body writes; only the ColorRgb
        /// and Vec2 fields could differ, and only if those types are classes or define their own
        /// parameterless constructors.
        /// </summary>
        public EcsPointingArrowData()
        {
            // The four strings start as null, not as empty strings, so anything reading labels or
            // assets has to cope with null until they are set.
            this._StartAsset = null;
            this._EndLabel = null;
            this._EndAsset = null;
            this._StartLabel = null;
            this._Alpha = 0f;
            this._LineThickness = 0f;
            this._EndScale = 0;
            this._StartScale = 0;
            // Colours and points are assigned after the scalar fields, but the order carries no
            // dependency, since no assignment in this body reads another field.
            this._LineColor = new ColorRgb();
            this._EndColor = new ColorRgb();
            this._StartColor = new ColorRgb();
            this._LabelColor = new ColorRgb();
            this._EndPoint = new Vec2();
            this._StartPoint = new Vec2();
        }
    }
}
