/*
 * Base data for Rime elements, extending EntityData with size, visibility, color, transform,
 * layout, padding and size-constraint settings. It is pure state: each property reads or writes
 * its own backing field with no checks, so values reach readers exactly as they were set. Fields
 * with initializers are built through new; the floats, bools, hash and blend mode get no
 * initializer and start at zero, false or the enum's zero value. RimeContainerBaseData builds on
 * this class.
 */
namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 304)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1865384634u)]
    [Sdk.Reflection.TypeGuidAttribute("91c26bfc-853e-5f44-eab3-f587b4bb7631")]
    [Sdk.Reflection.TypeSignatureAttribute(1844097262u)]
    [Sdk.Reflection.ArrayGuidAttribute("91c26bfc-853e-5f44-eab3-f587b4bb7632")]
    [Sdk.Reflection.ArraySignatureAttribute(1844097262u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeElementBaseData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RimeElementBaseData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The constructor assigns nothing, so a new element reports Height, Width and Alpha 0. Its
        /// Visible, FitWidthToContent and FitHeightToContent flags are false, until data sets them.
        /// </summary>
        private Frostbite.RimeShared.RimeBlendMode _BlendMode;
        private float _Height;
        private float _Width;
        private float _Alpha;
        private bool _FitWidthToContent;
        private bool _Visible;
        private bool _FitHeightToContent;
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        /// <summary>
        /// A plain uint that nothing here computes; it stays 0 until a caller stores a value.
        /// </summary>
        private uint _InstanceNameHash;
        private Frostbite.GameplaySim.ColorListValue _ColorValue = new Frostbite.GameplaySim.ColorListValue();
        /// <summary>
        /// Color is a Vec3 kept in its own field, apart from ColorValue. Setting one property
        /// leaves the other unchanged.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _TransformPivot = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// VerticalLayout and HorizontalLayout start as separate instances of the same type, as do
        /// HeightConstraint and WidthConstraint below. Each axis has its own setter, which touches
        /// only its own field.
        /// </summary>
        private Frostbite.RimeCoreShared.RimeAxisLayoutData _VerticalLayout = new Frostbite.RimeCoreShared.RimeAxisLayoutData();
        private Frostbite.RimeCoreShared.RimeAxisLayoutData _HorizontalLayout = new Frostbite.RimeCoreShared.RimeAxisLayoutData();
        private Frostbite.RimeCoreShared.RimeEdgeSizes _Padding = new Frostbite.RimeCoreShared.RimeEdgeSizes();
        private Frostbite.RimeCoreShared.RimeAxisSizeConstraint _HeightConstraint = new Frostbite.RimeCoreShared.RimeAxisSizeConstraint();
        private Frostbite.RimeCoreShared.RimeAxisSizeConstraint _WidthConstraint = new Frostbite.RimeCoreShared.RimeAxisSizeConstraint();

        /// <summary>
        /// The seventeen properties use each FieldIndex from 1 to 17 exactly once, in an order
        /// unrelated to their declaration: Color is 1, ColorValue 2 and Alpha 3.
        /// RimeContainerBaseData continues the numbering at 18 and 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3413018655u)]
        public Frostbite.GameplaySim.ColorListValue ColorValue
        {
            get { return _ColorValue; }
            set { _ColorValue = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Frostbite.Reflection.Vec3 Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(2281676962u)]
        public Frostbite.Reflection.Vec3 TransformPivot
        {
            get { return _TransformPivot; }
            set { _TransformPivot = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(1231237623u)]
        public Frostbite.RimeCoreShared.RimeAxisLayoutData VerticalLayout
        {
            get { return _VerticalLayout; }
            set { _VerticalLayout = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(2157250028u)]
        public Frostbite.RimeCoreShared.RimeAxisLayoutData HorizontalLayout
        {
            get { return _HorizontalLayout; }
            set { _HorizontalLayout = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(843941511u)]
        public Frostbite.RimeCoreShared.RimeEdgeSizes Padding
        {
            get { return _Padding; }
            set { _Padding = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(1201661630u)]
        public Frostbite.RimeCoreShared.RimeAxisSizeConstraint HeightConstraint
        {
            get { return _HeightConstraint; }
            set { _HeightConstraint = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 256u, null)]
        [Sdk.Reflection.NameHashAttribute(1627972471u)]
        public Frostbite.RimeCoreShared.RimeAxisSizeConstraint WidthConstraint
        {
            get { return _WidthConstraint; }
            set { _WidthConstraint = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 272u, null)]
        [Sdk.Reflection.NameHashAttribute(62218918u)]
        public float Height
        {
            get { return _Height; }
            // Stores any float, negative or NaN included, with no clamping. Width behaves the same
            // way.
            set { _Height = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 276u, null)]
        [Sdk.Reflection.NameHashAttribute(2343549747u)]
        public uint InstanceNameHash
        {
            get { return _InstanceNameHash; }
            set { _InstanceNameHash = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 280u, null)]
        [Sdk.Reflection.NameHashAttribute(3765833356u)]
        public Frostbite.RimeShared.RimeBlendMode BlendMode
        {
            get { return _BlendMode; }
            set { _BlendMode = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 284u, null)]
        [Sdk.Reflection.NameHashAttribute(218186221u)]
        public float Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 288u, null)]
        [Sdk.Reflection.NameHashAttribute(2516221959u)]
        public float Alpha
        {
            get { return _Alpha; }
            // Stored as given: a value such as 1.5 or -0.2 comes back unchanged from the getter.
            set { _Alpha = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 292u, null)]
        [Sdk.Reflection.NameHashAttribute(1445826867u)]
        public bool FitWidthToContent
        {
            // Only a stored flag. Setting it leaves Width unchanged, and this class never compares
            // the two; FitHeightToContent and Height work the same way.
            get { return _FitWidthToContent; }
            set { _FitWidthToContent = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 293u, null)]
        [Sdk.Reflection.NameHashAttribute(3909559u)]
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 294u, null)]
        [Sdk.Reflection.NameHashAttribute(586781290u)]
        public bool FitHeightToContent
        {
            get { return _FitHeightToContent; }
            set { _FitHeightToContent = value; }
        }

        /// <summary>
        /// Empty: every starting value comes from the field initializers above or from the
        /// language's zero defaults.
        /// </summary>
        public RimeElementBaseData()
        {
        }
    }
}
