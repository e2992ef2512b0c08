/*
 * Declares data shapes for animation assets: two curve-point structs, plus asset classes that link
 * controllers, curve sets, control rigs and update parameters through PointerRef fields. Each type
 * carries reflection attributes with hashes, GUIDs and field positions, and each property passes
 * straight through to a private backing field with no checks. References form a chain:
 * ControllerUpdateAsset and ControllerAndRigOpListUpdateAsset point at a
 * ControllerUpdateInitParamsAsset, whose Default value pairs a controller reference with an
 * init-params reference. Apart from accessors, the code consists of field initializers and struct
 * constructors that set starting values.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// A curve key whose tangents are WeightedTangent values rather than plain vectors. The second
    /// FieldTypeInfo argument runs 0, 16, 24, 32, 36 in FieldIndex order, so a new field must take
    /// the next index and a matching position rather than reuse one. Because this is a struct,
    /// reading it from a List or property yields a copy: setting points[i].IsAutoWeighted does not
    /// compile, so read the element, change it, then assign it back.
    /// </summary>
    [TypeInfo(0x80A5, 0x10, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3169408239u)]
    [TypeGuid("446af195-de40-ea3b-a884-4b145b5fa947")]
    [TypeSignature(4183229530u)]
    [ArrayGuid("446af195-de40-ea3b-a884-4b145b5fa948")]
    [ArraySignature(4183229530u)]
    [ArrayName("WeightedPoint[]")]
    public struct WeightedPoint
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x80A5, 0u, null)]
        [NameHash(3682695889u)]
        public Vec2Simd Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x80A5, 16u, null)]
        [NameHash(81415547u)]
        public WeightedTangent InTangent
        {
            get
            {
                return this._InTangent;
            }
            set
            {
                this._InTangent = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(0x80A5, 24u, null)]
        [NameHash(3141581560u)]
        public WeightedTangent OutTangent
        {
            get
            {
                return this._OutTangent;
            }
            set
            {
                this._OutTangent = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 32u, null)]
        [NameHash(3815440957u)]
        public CurveInterpolationType InterpolationType
        {
            get
            {
                return this._InterpolationType;
            }
            set
            {
                this._InterpolationType = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 36u, null)]
        [NameHash(1090449855u)]
        public bool IsAutoWeighted
        {
            get
            {
                return this._IsAutoWeighted;
            }
            set
            {
                this._IsAutoWeighted = value;
            }
        }
        /// <summary>
        /// Backing fields hold the values that the properties above expose. Nothing keeps the
        /// tangents consistent with IsAutoWeighted or InterpolationType, so callers must set them
        /// together.
        /// </summary>
        private Vec2Simd _Position;
        private WeightedTangent _InTangent;
        private WeightedTangent _OutTangent;
        private CurveInterpolationType _InterpolationType;
        private bool _IsAutoWeighted;

        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new WeightedPoint().
        /// Elements of new WeightedPoint[n] and default(WeightedPoint) skip it, which leaves
        /// InterpolationType at the enum's zero value; that value need not be
        /// CurveInterpolationType_Constant.
        /// </summary>
        public WeightedPoint()
        {
            this._IsAutoWeighted = false;
            this._Position = new Vec2Simd();
            this._InTangent = new WeightedTangent();
            this._OutTangent = new WeightedTangent();
            this._InterpolationType = CurveInterpolationType.CurveInterpolationType_Constant;
        }
    }
    /// <summary>
    /// Same layout idea as WeightedPoint, but both tangents are Vec2Simd, so the FieldTypeInfo
    /// positions step 0, 16, 32, 48. Position, InTangent, OutTangent and InterpolationType reuse
    /// the same NameHash values as in WeightedPoint, so the hash follows the field name rather than
    /// the owning type.
    /// </summary>
    [TypeInfo(0x80A5, 0x10, 64)]
    [TypeInternalFlags(32)]
    [NameHash(1446116056u)]
    [TypeGuid("a96a188e-df17-6b36-2467-1ae0289b463a")]
    [TypeSignature(3197271423u)]
    [ArrayGuid("a96a188e-df17-6b36-2467-1ae0289b463b")]
    [ArraySignature(3197271423u)]
    [ArrayName("CurvePoint[]")]
    public struct CurvePoint
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x80A5, 0u, null)]
        [NameHash(3682695889u)]
        public Vec2Simd Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x80A5, 16u, null)]
        [NameHash(81415547u)]
        public Vec2Simd InTangent
        {
            get
            {
                return this._InTangent;
            }
            set
            {
                this._InTangent = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(0x80A5, 32u, null)]
        [NameHash(3141581560u)]
        public Vec2Simd OutTangent
        {
            get
            {
                return this._OutTangent;
            }
            set
            {
                this._OutTangent = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 48u, null)]
        [NameHash(3815440957u)]
        public CurveInterpolationType InterpolationType
        {
            get
            {
                return this._InterpolationType;
            }
            set
            {
                this._InterpolationType = value;
            }
        }
        private Vec2Simd _Position;
        private Vec2Simd _InTangent;
        private Vec2Simd _OutTangent;
        private CurveInterpolationType _InterpolationType;

        /// <summary>
        /// As with WeightedPoint, this only runs for an explicit new CurvePoint(). Array elements
        /// and default values get zeroed fields and the enum's zero value instead of
        /// CurveInterpolationType_Constant.
        /// </summary>
        public CurvePoint()
        {
            this._Position = new Vec2Simd();
            this._InTangent = new Vec2Simd();
            this._OutTangent = new Vec2Simd();
            this._InterpolationType = CurveInterpolationType.CurveInterpolationType_Constant;
        }
    }
    /// <summary>
    /// Controller asset that applies a set of curve assets to a subject controller, and also
    /// implements IMultiActorControllerAsset. FieldIndex starts at 2 here, and indices 0 and 1 are
    /// not declared in this class. SubjectControllerAsset's attribute names ControllerAsset, but
    /// the C# type is only PointerRef, so nothing in the property checks what it points at.
    /// </summary>
    [TypeInfo(0x63, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(2206793673u)]
    [TypeGuid("48ffdc54-153f-00d5-76ba-1609e16645b3")]
    [TypeSignature(1321840104u)]
    [ArrayGuid("48ffdc54-153f-00d5-76ba-1609e16645b4")]
    [ArraySignature(1321840104u)]
    [ArrayName("AnimationCurveControllerAsset[]")]
    public class AnimationCurveControllerAsset : ControllerAsset, IMultiActorControllerAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 64, typeof(ControllerAsset))]
        [NameHash(3584245342u)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return this._SubjectControllerAsset;
            }
            set
            {
                this._SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// The attribute records DofAnimationCurvesAsset as the element type, yet the list holds
        /// bare PointerRef values. Any reference can be added, and the setter swaps the whole list
        /// instance, including for null.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x89, 72, typeof(DofAnimationCurvesAsset))]
        [NameHash(1632513263u)]
        public List<PointerRef> Curves
        {
            get
            {
                return this._Curves;
            }
            set
            {
                this._Curves = value;
            }
        }

        /// <summary>
        /// A plain stored number. Adding or removing entries in Curves does not recompute it here,
        /// so whoever edits the curves must update this value too.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 80, null)]
        [NameHash(2028259150u)]
        public float HighestTickWithCurvePoint
        {
            get
            {
                return this._HighestTickWithCurvePoint;
            }
            set
            {
                this._HighestTickWithCurvePoint = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 84, null)]
        [NameHash(84740642u)]
        public bool AdditiveAnimationCurve
        {
            get
            {
                return this._AdditiveAnimationCurve;
            }
            set
            {
                this._AdditiveAnimationCurve = value;
            }
        }

        private PointerRef _SubjectControllerAsset;
        /// <summary>
        /// Starts as an empty list so callers can Add to a freshly built asset without a null
        /// check.
        /// </summary>
        private List<PointerRef> _Curves = new List<PointerRef>();
        private float _HighestTickWithCurvePoint;
        private bool _AdditiveAnimationCurve;
    }
    /// <summary>
    /// Feature asset holding one reference to an AnimatableIdAsset, which is recorded as the target
    /// type in the FieldTypeInfo attribute.
    /// </summary>
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3446878012u)]
    [TypeGuid("8eebe9fd-689e-6a3a-3679-557bfa9606cb")]
    [TypeSignature(3467895529u)]
    [ArrayGuid("8eebe9fd-689e-6a3a-3679-557bfa9606cc")]
    [ArraySignature(3467895529u)]
    [ArrayName("AnimatableIdMapFeatureAsset[]")]
    public class AnimatableIdMapFeatureAsset : AnimatableFeatureAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 40, typeof(AnimatableIdAsset))]
        [NameHash(3773739396u)]
        public PointerRef AnimIdAsset
        {
            get
            {
                return this._AnimIdAsset;
            }
            set
            {
                this._AnimIdAsset = value;
            }
        }

        private PointerRef _AnimIdAsset;
    }
    /// <summary>
    /// Declares no members of its own and takes all its data from IntegerAsset. Its
    /// TypeInternalFlags value is 64, unlike the 96 used by most classes here.
    /// </summary>
    [TypeInfo(0x63, 8, 112)]
    [TypeInternalFlags(64)]
    [NameHash(1708550057u)]
    [TypeGuid("cdcc275a-553a-9303-26fc-17a78c5065ed")]
    [TypeSignature(3275971082u)]
    [ArrayGuid("cdcc275a-553a-9303-26fc-17a78c5065ee")]
    [ArraySignature(3275971082u)]
    [ArrayName("AnimatableIdAsset[]")]
    public class AnimatableIdAsset : IntegerAsset
    {
    }
    /// <summary>
    /// Pairs a name reference with a control rig reference. NameId is typed to
    /// EnumerationValueAsset by its attribute, and ControlRigAsset only to the broad AntAsset, so
    /// the target's exact kind is not fixed here.
    /// </summary>
    [TypeInfo(0x63, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3982198585u)]
    [TypeGuid("b980d101-fedd-5375-0c6c-17dfaac00c7c")]
    [TypeSignature(1252203428u)]
    [ArrayGuid("b980d101-fedd-5375-0c6c-17dfaac00c7d")]
    [ArraySignature(1252203428u)]
    [ArrayName("ControlRigEntryAsset[]")]
    public class ControlRigEntryAsset : AntAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 40, typeof(EnumerationValueAsset))]
        [NameHash(2747172985u)]
        public PointerRef NameId
        {
            get
            {
                return this._NameId;
            }
            set
            {
                this._NameId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 48, typeof(AntAsset))]
        [NameHash(2314934465u)]
        public PointerRef ControlRigAsset
        {
            get
            {
                return this._ControlRigAsset;
            }
            set
            {
                this._ControlRigAsset = value;
            }
        }

        private PointerRef _NameId;
        private PointerRef _ControlRigAsset;
    }
    /// <summary>
    /// Holds a list of ControlRigEntryAsset references plus a DefaultNameId. Nothing in this class
    /// checks that DefaultNameId matches the NameId of any entry in ControlRigs.
    /// </summary>
    [TypeInfo(0x63, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1565223454u)]
    [TypeGuid("ba455aac-ef40-3b66-476a-e75da6bc31ee")]
    [TypeSignature(3811208380u)]
    [ArrayGuid("ba455aac-ef40-3b66-476a-e75da6bc31ef")]
    [ArraySignature(3811208380u)]
    [ArrayName("ControlRigFeatureAsset[]")]
    public class ControlRigFeatureAsset : RigFeatureAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 48, typeof(ControlRigEntryAsset))]
        [NameHash(1229918386u)]
        public List<PointerRef> ControlRigs
        {
            get
            {
                return this._ControlRigs;
            }
            set
            {
                this._ControlRigs = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 56, typeof(EnumerationValueAsset))]
        [NameHash(3356562063u)]
        public PointerRef DefaultNameId
        {
            get
            {
                return this._DefaultNameId;
            }
            set
            {
                this._DefaultNameId = value;
            }
        }

        /// <summary>
        /// Initialized empty so the list is usable right after construction. A replacement assigned
        /// through the setter is stored as given.
        /// </summary>
        private List<PointerRef> _ControlRigs = new List<PointerRef>();
        private PointerRef _DefaultNameId;
    }
    /// <summary>
    /// Extends DofSetListAsset with a control rig name and a mode. FieldIndex continues at 5 and 6,
    /// so indices 0 to 4 are not declared in this class.
    /// </summary>
    [TypeInfo(0x63, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1561369698u)]
    [TypeGuid("f9f9e933-74d6-26a0-2667-516ca0cc483a")]
    [TypeSignature(1061767520u)]
    [ArrayGuid("f9f9e933-74d6-26a0-2667-516ca0cc483b")]
    [ArraySignature(1061767520u)]
    [ArrayName("ControlRigDofSetListAsset[]")]
    public class ControlRigDofSetListAsset : DofSetListAsset
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x63, 72, typeof(EnumerationValueAsset))]
        [NameHash(713683158u)]
        public PointerRef ControlRigNameId
        {
            get
            {
                return this._ControlRigNameId;
            }
            set
            {
                this._ControlRigNameId = value;
            }
        }

        /// <summary>
        /// Stored as an enum with no range check, so a value cast from an integer outside the
        /// declared members is kept unchanged.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 80, null)]
        [NameHash(3552851902u)]
        public ControlRigDofSetListMode Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }

        private PointerRef _ControlRigNameId;
        private ControlRigDofSetListMode _Mode;
    }
    /// <summary>
    /// Marked with IsAbstract through an attribute, yet the C# class is not declared abstract, so
    /// it can still be constructed directly. ControlRigNameId carries NameHash 713683158, the same
    /// hash used by the identically named field in ControlRigDofSetListAsset and
    /// ControlPoseControllerAsset.
    /// </summary>
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2506649923u)]
    [TypeGuid("8f403be6-a15a-2e45-8475-3537fab4495a")]
    [TypeSignature(776722413u)]
    [ArrayGuid("8f403be6-a15a-2e45-8475-3537fab4495b")]
    [ArraySignature(776722413u)]
    [ArrayName("ControlPoseRigOpAsset[]")]
    [IsAbstract]
    public class ControlPoseRigOpAsset : RigOpAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 40, typeof(EnumerationValueAsset))]
        [NameHash(713683158u)]
        public PointerRef ControlRigNameId
        {
            get
            {
                return this._ControlRigNameId;
            }
            set
            {
                this._ControlRigNameId = value;
            }
        }

        private PointerRef _ControlRigNameId;
    }
    /// <summary>
    /// Like ControlPoseRigOpAsset, this is flagged abstract only through the attribute. It adds a
    /// subject controller reference alongside the shared ControlRigNameId field.
    /// </summary>
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2789243760u)]
    [TypeGuid("9a234729-4b83-b350-8797-ddf19d43d7db")]
    [TypeSignature(2954479875u)]
    [ArrayGuid("9a234729-4b83-b350-8797-ddf19d43d7dc")]
    [ArraySignature(2954479875u)]
    [ArrayName("ControlPoseControllerAsset[]")]
    [IsAbstract]
    public class ControlPoseControllerAsset : ControllerAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 56, typeof(ControllerAsset))]
        [NameHash(2240614932u)]
        public PointerRef SubjectController
        {
            get
            {
                return this._SubjectController;
            }
            set
            {
                this._SubjectController = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 64, typeof(EnumerationValueAsset))]
        [NameHash(713683158u)]
        public PointerRef ControlRigNameId
        {
            get
            {
                return this._ControlRigNameId;
            }
            set
            {
                this._ControlRigNameId = value;
            }
        }

        private PointerRef _SubjectController;
        private PointerRef _ControlRigNameId;
    }
    /// <summary>
    /// Table value whose Default holds one controller and init-params pair. It also implements
    /// ILayoutProvider, but declares no members here to satisfy it.
    /// </summary>
    [TypeInfo(0x63, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(1124111889u)]
    [TypeGuid("54779baa-914e-2104-d897-d3bc17d10083")]
    [TypeSignature(3784053579u)]
    [ArrayGuid("54779baa-914e-2104-d897-d3bc17d10084")]
    [ArraySignature(3784053579u)]
    [ArrayName("ControllerUpdateInitParamsAsset[]")]
    public class ControllerUpdateInitParamsAsset : TableValueAsset, ILayoutProvider
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x45, 64, null)]
        [NameHash(502923214u)]
        public ControllerUpdateInitParams Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// Built with new, so the struct constructor runs and both references start as
        /// default(PointerRef) rather than being left uninitialized.
        /// </summary>
        private ControllerUpdateInitParams _Default = new ControllerUpdateInitParams();
    }
    /// <summary>
    /// Value pair linking a ControllerAsset reference to a Tag-typed InitParams reference. The
    /// attribute positions are 0 and 8.
    /// </summary>
    [TypeInfo(0x45, 8, 32)]
    [NameHash(2783393104u)]
    [TypeGuid("d27e9ade-119f-dace-48b8-090219185df7")]
    [TypeSignature(3940220891u)]
    [ArrayGuid("d27e9ade-119f-dace-48b8-090219185df8")]
    [ArraySignature(3940220891u)]
    [ArrayName("ControllerUpdateInitParams[]")]
    public struct ControllerUpdateInitParams
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0, typeof(ControllerAsset))]
        [NameHash(226562986u)]
        public PointerRef ControllerAsset
        {
            get
            {
                return this._ControllerAsset;
            }
            set
            {
                this._ControllerAsset = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 8, typeof(Tag))]
        [NameHash(3035418756u)]
        public PointerRef InitParams
        {
            get
            {
                return this._InitParams;
            }
            set
            {
                this._InitParams = value;
            }
        }
        private PointerRef _ControllerAsset;
        private PointerRef _InitParams;

        /// <summary>
        /// Sets both references explicitly to their default value. Zeroed instances made without
        /// this constructor, such as array elements, end up with the same values.
        /// </summary>
        public ControllerUpdateInitParams()
        {
            this._ControllerAsset = default(PointerRef);
            this._InitParams = default(PointerRef);
        }
    }
    /// <summary>
    /// Scene operation with a phase reference and a reference to a ControllerUpdateInitParamsAsset.
    /// PhaseAsset is typed only as AntAsset in its attribute, so any AntAsset-derived target fits.
    /// </summary>
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2988199400u)]
    [TypeGuid("9406e205-4b62-396c-5d87-d1e2de28790e")]
    [TypeSignature(2875687332u)]
    [ArrayGuid("9406e205-4b62-396c-5d87-d1e2de28790f")]
    [ArraySignature(2875687332u)]
    [ArrayName("ControllerUpdateAsset[]")]
    public class ControllerUpdateAsset : SceneOpAsset, IControllerUpdateSceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 56, typeof(AntAsset))]
        [NameHash(2311651542u)]
        public PointerRef PhaseAsset
        {
            get
            {
                return this._PhaseAsset;
            }
            set
            {
                this._PhaseAsset = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 64, typeof(ControllerUpdateInitParamsAsset))]
        [NameHash(157967676u)]
        public PointerRef UpdateInitParams
        {
            get
            {
                return this._UpdateInitParams;
            }
            set
            {
                this._UpdateInitParams = value;
            }
        }

        private PointerRef _PhaseAsset;
        private PointerRef _UpdateInitParams;
    }
    /// <summary>
    /// Shares IControllerUpdateSceneOpAsset and the UpdateInitParams field with
    /// ControllerUpdateAsset, but puts that field at index 2 and position 56 instead of 3 and 64.
    /// It adds a RigOpListAsset reference in place of the phase reference.
    /// </summary>
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1335357815u)]
    [TypeGuid("e7ffb730-2634-aed8-cc8c-0094ce6ed603")]
    [TypeSignature(1688029633u)]
    [ArrayGuid("e7ffb730-2634-aed8-cc8c-0094ce6ed604")]
    [ArraySignature(1688029633u)]
    [ArrayName("ControllerAndRigOpListUpdateAsset[]")]
    public class ControllerAndRigOpListUpdateAsset : SceneOpAsset, IControllerUpdateSceneOpAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 56, typeof(ControllerUpdateInitParamsAsset))]
        [NameHash(157967676u)]
        public PointerRef UpdateInitParams
        {
            get
            {
                return this._UpdateInitParams;
            }
            set
            {
                this._UpdateInitParams = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 64, typeof(RigOpListAsset))]
        [NameHash(3665475519u)]
        public PointerRef RigOpList
        {
            get
            {
                return this._RigOpList;
            }
            set
            {
                this._RigOpList = value;
            }
        }

        private PointerRef _UpdateInitParams;
        private PointerRef _RigOpList;
    }
}
