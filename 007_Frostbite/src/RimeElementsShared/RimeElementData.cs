/*
 * Declares data classes for UI elements and scrolling, described to a reflection system through
 * attributes. RimeRepeatShapeElementData holds settings for repeating one vector shape: rows,
 * columns, instance count, spacing, per-step transforms and radial angles.
 * RimeSafeAreaContainerElementData holds one behavior per screen edge. The remaining classes hold
 * tuning values for scroll animation styles and scroll controller behaviors, built on two base
 * assets. Every property only reads or writes its private backing field, and the initializer on
 * that field supplies the default, so code that consumes these objects decides what the values
 * mean.
 */
#nullable disable
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
    #region RimeElementData

    /// <summary>
    /// Each type carries TypeInfo, TypeGuid, TypeSignature and array attributes, and in every class
    /// here ArraySignature repeats TypeSignature. Keep such pairs in step when editing. The
    /// FieldIndex numbers on the properties below do not follow declaration order, and they mix
    /// decimal and hex literals. The second FieldTypeInfo argument does rise in declaration order,
    /// so a new field must not be given an arbitrary position.
    /// </summary>
    [TypeInfo(0x63, 16, 0x1C0), TypeInternalFlags(0x60), NameHash(2074172273u)]
    [TypeGuid("13cc8964-abd5-122b-5574-852ff36ab2df"), TypeSignature(2606643957u)]
    [ArrayGuid("13cc8964-abd5-122b-5574-852ff36ab2e0"), ArraySignature(2606643957u), ArrayName("RimeRepeatShapeElementData[]")]
    public class RimeRepeatShapeElementData : RimeElementBaseData
    {
        /// <summary>
        /// Only the Vec3 property in this class; its backing initializer sets x and y to 0.5 and
        /// leaves z at the Vec2/Vec3 struct default.
        /// </summary>
        [FieldIndex(48), FieldTypeInfo(0x8045, 0x130, null), NameHash(457271030u)]
        public Vec3 InstancePivot { get => _InstancePivot; set => _InstancePivot = value; }
        /// <summary>
        /// The only field whose FieldTypeInfo names a type (RimeVectorShapeAsset). The backing
        /// field has no initializer, so a new instance holds PointerRef's default until a shape is
        /// assigned.
        /// </summary>
        [FieldIndex(0x12), FieldTypeInfo(0x63, 0x140, typeof(RimeVectorShapeAsset)), NameHash(370432442u)]
        public PointerRef Shape { get => _Shape; set => _Shape = value; }
        [FieldIndex(47), FieldTypeInfo(0x8045, 0x148, null), NameHash(4247564917u)]
        public Vec2 StepScale { get => _StepScale; set => _StepScale = value; }
        [FieldIndex(46), FieldTypeInfo(0x8045, 0x150, null), NameHash(3423692479u)]
        public Vec2 StepTranslation { get => _StepTranslation; set => _StepTranslation = value; }
        [FieldIndex(45), FieldTypeInfo(0x8267, 0x158, null), NameHash(1675388491u)]
        public float StepRotation { get => _StepRotation; set => _StepRotation = value; }
        [FieldIndex(40), FieldTypeInfo(0x8267, 0x15C, null), NameHash(1234192038u)]
        public float Radius { get => _Radius; set => _Radius = value; }
        [FieldIndex(21), FieldTypeInfo(0x8267, 0x160, null), NameHash(468503815u)]
        public float ShapeHeight { get => _ShapeHeight; set => _ShapeHeight = value; }
        /// <summary>
        /// Columns, Rows and Instances are uint, so negative counts cannot be stored. Zero is
        /// accepted by the setter with no check.
        /// </summary>
        [FieldIndex(0x25), FieldTypeInfo(0x8207, 0x164, null), NameHash(2872775337u)]
        public uint Columns { get => _Columns; set => _Columns = value; }
        [FieldIndex(38), FieldTypeInfo(0x8207, 0x168, null), NameHash(1991530016u)]
        public uint Rows { get => _Rows; set => _Rows = value; }
        [FieldIndex(20), FieldTypeInfo(0x8267, 0x16C, null), NameHash(680688730u)]
        public float ShapeWidth { get => _ShapeWidth; set => _ShapeWidth = value; }
        [FieldIndex(0x22), FieldTypeInfo(0x810B, 0x170, null), NameHash(1526749103u)]
        public RimeRepeatShapeSizingType SizingType { get => _SizingType; set => _SizingType = value; }
        /// <summary>
        /// Instances defaults to 4, the same as Rows and Columns, so a fresh object reports 4
        /// whichever count the consumer reads.
        /// </summary>
        [FieldIndex(0x20), FieldTypeInfo(0x8207, 0x174, null), NameHash(716000818u)]
        public uint Instances { get => _Instances; set => _Instances = value; }
        [FieldIndex(0x23), FieldTypeInfo(0x8267, 0x178, null), NameHash(595168965u)]
        public float HorizontalSpacing { get => _HorizontalSpacing; set => _HorizontalSpacing = value; }
        [FieldIndex(0x16), FieldTypeInfo(0x8267, 0x17C, null), NameHash(3743412324u)]
        public float ExtraGeometry { get => _ExtraGeometry; set => _ExtraGeometry = value; }
        [FieldIndex(0x27), FieldTypeInfo(0x810B, 0x180, null), NameHash(2871518393u)]
        public RimeGridFillMode GridFillMode { get => _GridFillMode; set => _GridFillMode = value; }
        [FieldIndex(0x29), FieldTypeInfo(0x8267, 0x184, null), NameHash(4050662907u)]
        public float RadialStartAngle { get => _RadialStartAngle; set => _RadialStartAngle = value; }
        [FieldIndex(0x13), FieldTypeInfo(0x810B, 0x188, null), NameHash(2545000014u)]
        public RimeVectorShapeResizeMode ShapeResizeMode { get => _ShapeResizeMode; set => _ShapeResizeMode = value; }
        [FieldIndex(30), FieldTypeInfo(0x810B, 0x18C, null), NameHash(249839168u)]
        public RimeVerticalContentAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }
        [FieldIndex(0x2B), FieldTypeInfo(0x8267, 0x190, null), NameHash(862666117u)]
        public float RadialStepAngle { get => _RadialStepAngle; set => _RadialStepAngle = value; }
        [FieldIndex(0x21), FieldTypeInfo(0x810B, 0x194, null), NameHash(1382060319u)]
        public RimeRepeatShapeDistributionType DistributionType { get => _DistributionType; set => _DistributionType = value; }
        [FieldIndex(0x1c), FieldTypeInfo(0x810B, 0x198, null), NameHash(1199632093u)]
        public RimeRepeatShapeResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }
        [FieldIndex(44), FieldTypeInfo(0x8267, 0x19C, null), NameHash(1652018446u)]
        public float StartRotation { get => _StartRotation; set => _StartRotation = value; }
        [FieldIndex(24), FieldTypeInfo(0x8267, 0x1A0, null), NameHash(3032969623u)]
        public float GlowSize { get => _GlowSize; set => _GlowSize = value; }
        [FieldIndex(0x1d), FieldTypeInfo(0x810B, 0x1A4, null), NameHash(1119117241u)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }
        [FieldIndex(0x24), FieldTypeInfo(0x8267, 0x1A8, null), NameHash(1216271669u)]
        public float VerticalSpacing { get => _VerticalSpacing; set => _VerticalSpacing = value; }
        [FieldIndex(0x1f), FieldTypeInfo(0x8147, 0x1AC, null), NameHash(1794150525u)]
        public bool ClipToBounds { get => _ClipToBounds; set => _ClipToBounds = value; }
        [FieldIndex(0x1a), FieldTypeInfo(0x8147, 0x1AD, null), NameHash(2311593976u)]
        public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }
        [FieldIndex(0x17), FieldTypeInfo(0x8147, 0x1AE, null), NameHash(4002518221u)]
        public bool ScaleLineWidths { get => _ScaleLineWidths; set => _ScaleLineWidths = value; }
        [FieldIndex(0x1b), FieldTypeInfo(0x8147, 0x1AF, null), NameHash(3333288413u)]
        public bool UseLocaleDirection { get => _UseLocaleDirection; set => _UseLocaleDirection = value; }
        [FieldIndex(25), FieldTypeInfo(0x8147, 0x1B0, null), NameHash(106214075u)]
        public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }
        [FieldIndex(0x2A), FieldTypeInfo(0x8147, 0x1B1, null), NameHash(1887068765u)]
        public bool DistributeEvenly { get => _DistributeEvenly; set => _DistributeEvenly = value; }

        /// <summary>
        /// z is not set in the initializer, so the default pivot is (0.5, 0.5, 0).
        /// </summary>
        private Vec3 _InstancePivot = new Vec3 { x = 0.5f, y = 0.5f };
        private PointerRef _Shape;
        /// <summary>
        /// A StepScale of (1, 1) leaves scale unchanged from one step to the next by default.
        /// </summary>
        private Vec2 _StepScale = new Vec2 { x = 1.0f, y = 1.0f };
        /// <summary>
        /// A new Vec2 is all zeros, so by default there is no per-step translation.
        /// </summary>
        private Vec2 _StepTranslation = new Vec2();
        /// <summary>
        /// StepRotation and RadialStepAngle both default to 90, so four default instances turn
        /// through 4 × 90 = 360 in total.
        /// </summary>
        private float _StepRotation = 90.0f;
        private float _Radius = 100.0f;
        private float _ShapeHeight = 100.0f;
        private uint _Columns = 4;
        private uint _Rows = 4;
        private float _ShapeWidth = 100.0f;
        /// <summary>
        /// Enum backing fields without an initializer start at the enum's zero value, whichever
        /// member that is.
        /// </summary>
        private RimeRepeatShapeSizingType _SizingType;
        private uint _Instances = 4;
        private float _HorizontalSpacing = 100.0f;
        private float _ExtraGeometry;
        private RimeGridFillMode _GridFillMode;
        private float _RadialStartAngle;
        /// <summary>
        /// The shape, content alignment and safe-area enums are given explicit named defaults
        /// rather than relying on the zero value.
        /// </summary>
        private RimeVectorShapeResizeMode _ShapeResizeMode = RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_Fit;
        private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
        private float _RadialStepAngle = 90.0f;
        private RimeRepeatShapeDistributionType _DistributionType;
        private RimeRepeatShapeResizeMode _ResizeMode;
        private float _StartRotation;
        /// <summary>
        /// Spacing, size and radius floats default to 100, with GlowSize 2. ExtraGeometry,
        /// RadialStartAngle and StartRotation stay at 0.
        /// </summary>
        private float _GlowSize = 2.0f;
        private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
        private float _VerticalSpacing = 100.0f;
        private bool _ClipToBounds;
        private bool _FlipVertical;
        /// <summary>
        /// ScaleLineWidths and DistributeEvenly are the only bools here that default to true.
        /// ClipToBounds, the flips and UseLocaleDirection start false.
        /// </summary>
        private bool _ScaleLineWidths = true;
        private bool _UseLocaleDirection;
        private bool _FlipHorizontal;
        private bool _DistributeEvenly = true;
    }

    /// <summary>
    /// Container data whose four properties share one enum type, one for each edge, so every edge
    /// can be set separately.
    /// </summary>
    [TypeInfo(0x63, 16, 0x150), TypeInternalFlags(0x60), NameHash(20582125u)]
    [TypeGuid("e7318037-90ab-b11f-6568-11bacc069cc0"), TypeSignature(834655062u)]
    [ArrayGuid("e7318037-90ab-b11f-6568-11bacc069cc1"), ArraySignature(834655062u), ArrayName("RimeSafeAreaContainerElementData[]")]
    public class RimeSafeAreaContainerElementData : RimeContainerBaseData
    {
        [FieldIndex(0x17), FieldTypeInfo(0x810B, 0x140, null), NameHash(3779858674u)]
        public RimeSafeAreaEdgeBehavior BottomEdgeBehavior { get => _BottomEdgeBehavior; set => _BottomEdgeBehavior = value; }
        [FieldIndex(20), FieldTypeInfo(0x810B, 0x144, null), NameHash(660908130u)]
        public RimeSafeAreaEdgeBehavior LeftEdgeBehavior { get => _LeftEdgeBehavior; set => _LeftEdgeBehavior = value; }
        [FieldIndex(0x15), FieldTypeInfo(0x810B, 0x148, null), NameHash(169182694u)]
        public RimeSafeAreaEdgeBehavior RightEdgeBehavior { get => _RightEdgeBehavior; set => _RightEdgeBehavior = value; }
        [FieldIndex(0x16), FieldTypeInfo(0x810B, 0x14C, null), NameHash(2909794580u)]
        public RimeSafeAreaEdgeBehavior TopEdgeBehavior { get => _TopEdgeBehavior; set => _TopEdgeBehavior = value; }

        /// <summary>
        /// All four edges start at RimeSafeAreaEdgeBehavior_SafeArea, so a new container treats
        /// each edge the same until one is changed.
        /// </summary>
        private RimeSafeAreaEdgeBehavior _BottomEdgeBehavior = RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_SafeArea;
        private RimeSafeAreaEdgeBehavior _LeftEdgeBehavior = RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_SafeArea;
        private RimeSafeAreaEdgeBehavior _RightEdgeBehavior = RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_SafeArea;
        private RimeSafeAreaEdgeBehavior _TopEdgeBehavior = RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_SafeArea;
    }

    #endregion // RimeElementData

    #region RimeScrollControllerData

    /// <summary>
    /// Scroll animation style that adds easing settings to the empty RimeScrollAnimationStyleBase.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38), TypeInternalFlags(0x60), NameHash(3705752224u)]
    [TypeGuid("6aa91e67-04a9-41a6-1cd3-7c6a33727e26"), TypeSignature(2817102165u)]
    [ArrayGuid("6aa91e67-04a9-41a6-1cd3-7c6a33727e27"), ArraySignature(2817102165u), ArrayName("RimeEasingScrollAnimationStyle[]")]
    public class RimeEasingScrollAnimationStyle : RimeScrollAnimationStyleBase
    {
        [FieldIndex(6), FieldTypeInfo(0x8267, 0x20, null), NameHash(1315903521u)]
        public float JumpThreshold { get => _JumpThreshold; set => _JumpThreshold = value; }
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x24, null), NameHash(100905009u)]
        public float MinimumScrollSpeed { get => _MinimumScrollSpeed; set => _MinimumScrollSpeed = value; }
        [FieldIndex(1), FieldTypeInfo(0x810B, 40, null), NameHash(3815440957u)]
        public PropertyInterpolationType InterpolationType { get => _InterpolationType; set => _InterpolationType = value; }
        [FieldIndex(2), FieldTypeInfo(0x810B, 0x2C, null), NameHash(240563906u)]
        public PropertyInterpolationMode InterpolationMode { get => _InterpolationMode; set => _InterpolationMode = value; }
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x30, null), NameHash(2717372938u)]
        public float TargetDuration { get => _TargetDuration; set => _TargetDuration = value; }
        [FieldIndex(5), FieldTypeInfo(0x8147, 0x34, null), NameHash(2040157811u)]
        public bool AllowPositionJump { get => _AllowPositionJump; set => _AllowPositionJump = value; }

        /// <summary>
        /// Defaults: JumpThreshold 1200, a minimum speed of 3, cubic ease-out interpolation over a
        /// TargetDuration of 0.4, and AllowPositionJump on. The setters accept any float, including
        /// zero or negative.
        /// </summary>
        private float _JumpThreshold = 1200.0f;
        private float _MinimumScrollSpeed = 3.0f;
        /// <summary>
        /// Interpolation type and mode are separate fields, so the curve shape and the easing
        /// direction can be changed independently.
        /// </summary>
        private PropertyInterpolationType _InterpolationType = PropertyInterpolationType.PropertyInterpolationType_Cubic;
        private PropertyInterpolationMode _InterpolationMode = PropertyInterpolationMode.PropertyInterpolationMode_EaseOut;
        private float _TargetDuration = 0.4f;
        private bool _AllowPositionJump = true;
    }

    /// <summary>
    /// Second scroll animation style, holding only two floats on top of the empty base.
    /// </summary>
    [TypeInfo(0x63, 8, 40), TypeInternalFlags(0x60), NameHash(3442074891u)]
    [TypeGuid("2b47795f-98f3-bbca-420a-c00f5a49fd3f"), TypeSignature(2835378290u)]
    [ArrayGuid("2b47795f-98f3-bbca-420a-c00f5a49fd40"), ArraySignature(2835378290u), ArrayName("RimePercentPerIterationScrollAnimationStyle[]")]
    public class RimePercentPerIterationScrollAnimationStyle : RimeScrollAnimationStyleBase
    {
        [FieldIndex(1), FieldTypeInfo(0x8267, 0x20, null), NameHash(2289640674u)]
        public float PercentPerIteration { get => _PercentPerIteration; set => _PercentPerIteration = value; }
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x24, null), NameHash(3062542203u)]
        public float PixelSnapDistance { get => _PixelSnapDistance; set => _PixelSnapDistance = value; }

        /// <summary>
        /// PercentPerIteration defaults to 0.3 and PixelSnapDistance to 1.0. Nothing here restricts
        /// PercentPerIteration to any range.
        /// </summary>
        private float _PercentPerIteration = 0.3f;
        private float _PixelSnapDistance = 1.0f;
    }

    /// <summary>
    /// Concrete controller behavior. It inherits the four float fields of
    /// RimeScrollControllerBehaviorBase and adds an input speed cap and a step size.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38), TypeInternalFlags(0x60), NameHash(2141307148u)]
    [TypeGuid("b18157d5-9799-e228-7298-b67877a5f5a4"), TypeSignature(4272828187u)]
    [ArrayGuid("b18157d5-9799-e228-7298-b67877a5f5a5"), ArraySignature(4272828187u), ArrayName("RimeSimpleScrollControllerBehavior[]")]
    public class RimeSimpleScrollControllerBehavior : RimeScrollControllerBehaviorBase
    {
        [FieldIndex(5), FieldTypeInfo(0x8267, 0x30, null), NameHash(2154401769u)]
        public float MaximumInputScrollSpeed { get => _MaximumInputScrollSpeed; set => _MaximumInputScrollSpeed = value; }
        [FieldIndex(6), FieldTypeInfo(0x8267, 0x34, null), NameHash(2752027848u)]
        public float ScrollStepSize { get => _ScrollStepSize; set => _ScrollStepSize = value; }

        /// <summary>
        /// Defaults: an input speed cap of 1000 and a step size of 100. The inherited fields start
        /// at 0 unless set.
        /// </summary>
        private float _MaximumInputScrollSpeed = 1000.0f;
        private float _ScrollStepSize = 100.0f;
    }

    /// <summary>
    /// Carries IsAbstract for the reflection system and declares no fields, so the two style
    /// classes above get all their fields from their own declarations.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20), TypeInternalFlags(0x60), NameHash(1761849488u)]
    [TypeGuid("6e83a966-d511-bfe5-fd1f-5d1d44125739"), TypeSignature(2489603003u)]
    [ArrayGuid("6e83a966-d511-bfe5-fd1f-5d1d4412573a"), ArraySignature(2489603003u), ArrayName("RimeScrollAnimationStyleBase[]")]
    [IsAbstract]
    public class RimeScrollAnimationStyleBase : Asset
    {
    }

    /// <summary>
    /// Also marked IsAbstract. Its four fields are inherited by RimeSimpleScrollControllerBehavior,
    /// which places its own fields after them.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30), TypeInternalFlags(0x60), NameHash(1470785496u)]
    [TypeGuid("f9ab448d-05fc-349e-0083-ce9c9777f783"), TypeSignature(413905935u)]
    [ArrayGuid("f9ab448d-05fc-349e-0083-ce9c9777f784"), ArraySignature(413905935u), ArrayName("RimeScrollControllerBehaviorBase[]")]
    [IsAbstract]
    public class RimeScrollControllerBehaviorBase : Asset
    {
        [FieldIndex(4), FieldTypeInfo(0x8267, 0x20, null), NameHash(2368446468u)]
        public float InertiaFalloff { get => _InertiaFalloff; set => _InertiaFalloff = value; }
        [FieldIndex(1), FieldTypeInfo(0x8267, 0x24, null), NameHash(4263143174u)]
        public float ScrollInputDeadzone { get => _ScrollInputDeadzone; set => _ScrollInputDeadzone = value; }
        [FieldIndex(2), FieldTypeInfo(0x8267, 0x28, null), NameHash(795598592u)]
        public float OverscrollStiffness { get => _OverscrollStiffness; set => _OverscrollStiffness = value; }
        [FieldIndex(3), FieldTypeInfo(0x8267, 0x2C, null), NameHash(841253652u)]
        public float OverscrollRebound { get => _OverscrollRebound; set => _OverscrollRebound = value; }

        /// <summary>
        /// No initializers, so inertia falloff, deadzone, stiffness and rebound all start at 0.0f
        /// on any derived instance unless a derived class or a loader sets them.
        /// </summary>
        private float _InertiaFalloff;
        private float _ScrollInputDeadzone;
        private float _OverscrollStiffness;
        private float _OverscrollRebound;
    }

    #endregion // RimeScrollControllerData
}
