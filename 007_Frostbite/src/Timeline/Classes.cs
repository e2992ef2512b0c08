/*
 * Declares reflection types for timeline tracks, track conditions, timeline ECS components and
 * shared objects, each tagged with attributes for a name hash, type and array GUIDs and layout
 * values. Two scalar conditions, TimelineBoolTrackCondition and TimelineIntTrackCondition, each
 * pair an Entity pointer with an EnabledValue. The FieldTypeInfo on that pointer names the
 * matching ConditionEntityData class, whose Realm and default value sit beside it in this file.
 * TimelineTrackExpressionCondition instead holds a function reference, a lookup Guid, and lists of
 * key and boxed-value pairs for its inputs and enabled value. Most other classes declare only a
 * constructor, so their attributes are all they contribute. Nothing here shares state or needs
 * calls in a set order; constructors only set field defaults.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Audio;
using System.Collections.Generic;
using System;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Network;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.Timeline
{
    /// <summary>
    /// The IsAbstract attribute is metadata and does not make the class abstract in C#, so new
    /// BookmarkTrack() still compiles. Changing the attribute does not stop that; adding the
    /// abstract keyword would break any code that constructs it. In every type in this file, the
    /// ArrayGuid equals the TypeGuid with its final hex group raised by one, here a9f9 to a9fa.
    /// </summary>
    [TypeInfoAttribute(99, 0, 160)]
    [NameHash(1742794450)]
    [TypeGuid("8ece9be8-9f4a-f232-74fd-b8d066d1a9f9")]
    [ArrayGuid("8ece9be8-9f4a-f232-74fd-b8d066d1a9fa")]
    [ArrayName("BookmarkTrack[]")]
    [IsAbstract]
    public class BookmarkTrack : TimelineTrack
    {
        public BookmarkTrack()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Derives from IGenericTypePropertyTrack, as ColorTrack does. It adds no members, so its own
    /// attributes are all that set it apart from that base.
    /// </summary>
    [TypeInfoAttribute(99, 0, 176)]
    [NameHash(1394965085)]
    [TypeGuid("192aa52d-a915-9bca-24bf-fbbc8ee52b24")]
    [ArrayGuid("192aa52d-a915-9bca-24bf-fbbc8ee52b25")]
    [ArrayName("BoolTrack[]")]
    [IsAbstract]
    public class BoolTrack : IGenericTypePropertyTrack
    {
        public BoolTrack()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    [TypeInfoAttribute(99, 0, 200)]
    [NameHash(3704106989)]
    [TypeGuid("f00f875e-94a4-7954-3ebd-dd5a3d265b56")]
    [ArrayGuid("f00f875e-94a4-7954-3ebd-dd5a3d265b57")]
    [ArrayName("ColorTrack[]")]
    [IsAbstract]
    public class ColorTrack : IGenericTypePropertyTrack
    {
        public ColorTrack()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Shares TimelineTrack as its base with BookmarkTrack but has its own name hash and GUIDs.
    /// Data tagged with one of the two GUIDs therefore never resolves to the other type.
    /// </summary>
    [TypeInfoAttribute(99, 0, 176)]
    [NameHash(150846060)]
    [TypeGuid("f0e2824d-0823-f000-6063-fb3eafbe4bf1")]
    [ArrayGuid("f0e2824d-0823-f000-6063-fb3eafbe4bf2")]
    [ArrayName("EcsBookmarkTrack[]")]
    [IsAbstract]
    public class EcsBookmarkTrack : TimelineTrack
    {
        public EcsBookmarkTrack()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// This is the type that TimelineBoolTrackCondition.Entity declares through typeof in its
    /// FieldTypeInfo. Here TypeSignature and ArraySignature carry the same value, 3221238484. That
    /// is not so for the empty ECS components further down.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2001413009)]
    [TypeGuid("fee167c6-4ef1-1398-cb50-6b4c0a7afcb6")]
    [TypeSignature(3221238484)]
    [ArrayGuid("fee167c6-4ef1-1398-cb50-6b4c0a7afcb7")]
    [ArraySignature(3221238484)]
    [ArrayName("TimelineBoolConditionEntityData[]")]
    public class TimelineBoolConditionEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Field indices in this subclass start at 1. Realm also has the same NameHash, 1006414986,
        /// as Realm in TimelineIntConditionEntityData, so the hash tracks the field name and not
        /// the declaring type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// The constructor never assigns this, so a new instance starts with DefaultEnabled false.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36)]
        [NameHash(1904957806)]
        public bool DefaultEnabled
        {
            get
            {
                return _DefaultEnabled;
            }
            set
            {
                _DefaultEnabled = value;
            }
        }
        public TimelineBoolConditionEntityData()
        {
        }
        private Realm _Realm;
        private bool _DefaultEnabled;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Pairs an Entity pointer with the bool it compares against. The int variant below has the
    /// same shape with an int value.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1998596215)]
    [TypeGuid("6557d91b-2a47-b7dd-efa8-bb0240c9dff9")]
    [TypeSignature(2922199576)]
    [ArrayGuid("6557d91b-2a47-b7dd-efa8-bb0240c9dffa")]
    [ArraySignature(2922199576)]
    [ArrayName("TimelineBoolTrackCondition[]")]
    public class TimelineBoolTrackCondition : TimelineTrackDataConditionsBase
    {
        /// <summary>
        /// The typeof argument names TimelineBoolConditionEntityData as the pointer's target type.
        /// The setter itself stores any PointerRef without checking what it points at.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(TimelineBoolConditionEntityData))]
        [NameHash(4199591350)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32)]
        [NameHash(190780434)]
        public bool EnabledValue
        {
            get
            {
                return _EnabledValue;
            }
            set
            {
                _EnabledValue = value;
            }
        }
        /// <summary>
        /// EnabledValue starts true, while the int condition's EnabledValue starts at 0 and
        /// DefaultEnabled on the bool entity data starts false. A freshly built bool condition
        /// therefore looks for the value true.
        /// </summary>
        public TimelineBoolTrackCondition()
        {
            _EnabledValue = true;
        }
        private PointerRef _Entity;
        private bool _EnabledValue;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Mirrors TimelineBoolConditionEntityData field for field. The Realm is kept, and the bool
    /// default becomes an int DefaultValue.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3871705679)]
    [TypeGuid("823a48dd-3147-aca7-ed4f-490d15f915c2")]
    [TypeSignature(3520266443)]
    [ArrayGuid("823a48dd-3147-aca7-ed4f-490d15f915c3")]
    [ArraySignature(3520266443)]
    [ArrayName("TimelineIntConditionEntityData[]")]
    public class TimelineIntConditionEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// Left at the int default, so a new instance has DefaultValue 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(3103933123)]
        public int DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
        public TimelineIntConditionEntityData()
        {
        }
        private Realm _Realm;
        private int _DefaultValue;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Int counterpart of TimelineBoolTrackCondition. Its Entity field uses the same NameHash,
    /// 4199591350, but names TimelineIntConditionEntityData as its target through typeof.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3779611602)]
    [TypeGuid("36834045-278c-9168-d6e6-7d241f08f975")]
    [TypeSignature(2954731558)]
    [ArrayGuid("36834045-278c-9168-d6e6-7d241f08f976")]
    [ArraySignature(2954731558)]
    [ArrayName("TimelineIntTrackCondition[]")]
    public class TimelineIntTrackCondition : TimelineTrackDataConditionsBase
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(TimelineIntConditionEntityData))]
        [NameHash(4199591350)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }
        /// <summary>
        /// This has the same NameHash, 190780434, as the bool EnabledValue and the list
        /// EnabledValue in the expression condition. The hash stays the same while the field's type
        /// changes between classes.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(190780434)]
        public int EnabledValue
        {
            get
            {
                return _EnabledValue;
            }
            set
            {
                _EnabledValue = value;
            }
        }
        /// <summary>
        /// The empty constructor leaves EnabledValue at 0, unlike the bool condition, which sets
        /// its value to true.
        /// </summary>
        public TimelineIntTrackCondition()
        {
        }
        private PointerRef _Entity;
        private int _EnabledValue;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Besides the condition base, this implements IHasEcsEntityReference and carries
    /// EcsEntityLookupKey as a Guid. No member here ties that key to the interface beyond their
    /// sitting on the same class.
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3514587011)]
    [TypeGuid("3ac58678-456f-f3fb-ab9e-4a0094128112")]
    [TypeSignature(606606969)]
    [ArrayGuid("3ac58678-456f-f3fb-ab9e-4a0094128113")]
    [ArraySignature(606606969)]
    [ArrayName("TimelineTrackExpressionCondition[]")]
    public class TimelineTrackExpressionCondition : TimelineTrackDataConditionsBase, IHasEcsEntityReference
    {
        /// <summary>
        /// FieldIndex values follow the order 0, 3, 2, 1 down this class, not source order. Moving
        /// a property keeps its index only if its attributes move with it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 32)]
        [NameHash(2271338450)]
        public FunctionTypeInfoRef FunctionAssetRef
        {
            get
            {
                return _FunctionAssetRef;
            }
            set
            {
                _FunctionAssetRef = value;
            }
        }
        /// <summary>
        /// Unlike the scalar conditions, the enabled value is a list of TimelineKeyBoxedValuePair
        /// rather than a single bool or int.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 48)]
        [NameHash(190780434)]
        public List<TimelineKeyBoxedValuePair> EnabledValue
        {
            get
            {
                return _EnabledValue;
            }
            set
            {
                _EnabledValue = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 56)]
        [NameHash(2149220999)]
        public List<TimelineKeyBoxedValuePair> InputParameters
        {
            get
            {
                return _InputParameters;
            }
            set
            {
                _InputParameters = value;
            }
        }
        /// <summary>
        /// The constructor does not set the key, so it holds the Guid default until it is assigned.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33447, 64)]
        [NameHash(3957927524)]
        public Guid EcsEntityLookupKey
        {
            get
            {
                return _EcsEntityLookupKey;
            }
            set
            {
                _EcsEntityLookupKey = value;
            }
        }
        /// <summary>
        /// Allocating both lists and the function reference here means a newly built instance never
        /// has them null. The setters store whatever they are given, including null, so a value
        /// assigned later is not re-checked.
        /// </summary>
        public TimelineTrackExpressionCondition()
        {
            _FunctionAssetRef = new FunctionTypeInfoRef();
            _EnabledValue = new List<TimelineKeyBoxedValuePair>();
            _InputParameters = new List<TimelineKeyBoxedValuePair>();
        }
        private FunctionTypeInfoRef _FunctionAssetRef;
        private List<TimelineKeyBoxedValuePair> _EnabledValue;
        private List<TimelineKeyBoxedValuePair> _InputParameters;
        private Guid _EcsEntityLookupKey;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Declares two color fields, one with alpha and one without, and both start as white.
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1179597546)]
    [TypeGuid("64c62ebf-b882-c5b1-25d6-5c578b7e700d")]
    [TypeSignature(1554918214)]
    [ArrayGuid("64c62ebf-b882-c5b1-25d6-5c578b7e700e")]
    [ArraySignature(1554918214)]
    [ArrayName("EcsTimelineAutoTestColorComponent[]")]
    public class EcsTimelineAutoTestColorComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Declared first but given FieldIndex 1. ColorNoAlpha below holds index 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 28)]
        [NameHash(2875020139)]
        public ColorRgba ColorWithAlpha
        {
            get
            {
                return _ColorWithAlpha;
            }
            set
            {
                _ColorWithAlpha = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(3286818389)]
        public ColorRgb ColorNoAlpha
        {
            get
            {
                return _ColorNoAlpha;
            }
            set
            {
                _ColorNoAlpha = value;
            }
        }
        public EcsTimelineAutoTestColorComponent()
        {
            // Sets every channel to 1, so both colors start as opaque white rather than as
            // all-zero channels.
            _ColorWithAlpha = new ColorRgba { R = 1F, G = 1F, B = 1F, A = 1F };
            _ColorNoAlpha = new ColorRgb { R = 1F, G = 1F, B = 1F };
        }
        private ColorRgba _ColorWithAlpha;
        private ColorRgb _ColorNoAlpha;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Declares five fields, one each of color, float, Vec3, int and bool. Their FieldIndex values
    /// read 3, 0, 4, 1, 2 in source order.
    /// </summary>
    [TypeInfoAttribute(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(24757630)]
    [TypeGuid("d364a600-8e6d-661e-984c-87eb4f5ac19d")]
    [TypeSignature(2068129816)]
    [ArrayGuid("d364a600-8e6d-661e-984c-87eb4f5ac19e")]
    [ArraySignature(2068129816)]
    [ArrayName("EcsTimelineTestingComponent[]")]
    public class EcsTimelineTestingComponent : Frostbite.Ecs.EcsComponent
    {
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(1255729534)]
        public ColorRgba colorField
        {
            get
            {
                return _colorField;
            }
            set
            {
                _colorField = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(318782847)]
        public float floatField
        {
            get
            {
                return _floatField;
            }
            set
            {
                _floatField = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(2961123511)]
        public Vec3 vec3Field
        {
            get
            {
                return _vec3Field;
            }
            set
            {
                _vec3Field = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 80)]
        [NameHash(2579765990)]
        public int intField
        {
            get
            {
                return _intField;
            }
            set
            {
                _intField = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 84)]
        [NameHash(3483582398)]
        public bool boolField
        {
            get
            {
                return _boolField;
            }
            set
            {
                _boolField = value;
            }
        }
        /// <summary>
        /// Only the color and the vector are assigned. The color becomes white with A = 1 and the
        /// vector comes from Vec3's parameterless constructor, while floatField, intField and
        /// boolField keep 0, 0 and false.
        /// </summary>
        public EcsTimelineTestingComponent()
        {
            _colorField = new ColorRgba { R = 1F, G = 1F, B = 1F, A = 1F };
            _vec3Field = new Vec3();
        }
        private ColorRgba _colorField;
        private float _floatField;
        private Vec3 _vec3Field;
        private int _intField;
        private bool _boolField;
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Derives from Entity, while TimelineBoolConditionEntityData derives from EntityData. No
    /// member in either class refers to the other.
    /// </summary>
    [TypeInfoAttribute(99, 0, 96)]
    [NameHash(2034989629)]
    [TypeGuid("721b8eef-fc9c-8480-33d6-883a4d03e7c4")]
    [ArrayGuid("721b8eef-fc9c-8480-33d6-883a4d03e7c5")]
    [ArrayName("TimelineBoolConditionEntity[]")]
    [IsAbstract]
    public class TimelineBoolConditionEntity : Frostbite.Entity.Entity
    {
        public TimelineBoolConditionEntity()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// The int counterpart of TimelineBoolConditionEntity has the same base and the same
    /// TypeInfoAttribute values, and it adds no members.
    /// </summary>
    [TypeInfoAttribute(99, 0, 96)]
    [NameHash(41250172)]
    [TypeGuid("f4ee7f50-208d-eba7-1ac8-4d27ed1e9b1b")]
    [ArrayGuid("f4ee7f50-208d-eba7-1ac8-4d27ed1e9b1c")]
    [ArrayName("TimelineIntConditionEntity[]")]
    [IsAbstract]
    public class TimelineIntConditionEntity : Frostbite.Entity.Entity
    {
        public TimelineIntConditionEntity()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// This is the first of eight ECS components here that declare no members and share
    /// TypeInternalFlags(64). In each of the eight, ArraySignature is 4294967295 and differs from
    /// its TypeSignature. The GUID increment carries across digits, as in f02f to f030 here.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(3033940839)]
    [TypeGuid("2b91a6bb-357c-e8eb-b786-1a7f3c15f02f")]
    [TypeSignature(1082384397)]
    [ArrayGuid("2b91a6bb-357c-e8eb-b786-1a7f3c15f030")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineActionComponent[]")]
    public class EcsTimelineActionComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineActionComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlags(64)]
    [NameHash(1944221845)]
    [TypeGuid("e8db5728-d24e-1719-d10a-fe10cd915507")]
    [TypeSignature(58892433)]
    [ArrayGuid("e8db5728-d24e-1719-d10a-fe10cd915508")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineDebugComponent[]")]
    public class EcsTimelineDebugComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineDebugComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(4017674669)]
    [TypeGuid("1dcef904-9f45-ac2a-ebc8-c01aa542c817")]
    [TypeSignature(1618082574)]
    [ArrayGuid("1dcef904-9f45-ac2a-ebc8-c01aa542c818")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineInteropUpdateComponent[]")]
    public class EcsTimelineInteropUpdateComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineInteropUpdateComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// The ArrayGuid again shows the carry, with 224f becoming 2250.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(1898340346)]
    [TypeGuid("5c497d69-5859-1bec-5f6d-ad972ed6224f")]
    [TypeSignature(269331265)]
    [ArrayGuid("5c497d69-5859-1bec-5f6d-ad972ed62250")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineReinitializeComponent[]")]
    public class EcsTimelineReinitializeComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineReinitializeComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// This also carries, with d64f becoming d650, so ArrayGuids do not simply swap the last hex
    /// digit.
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(1362469742)]
    [TypeGuid("8a366aa1-1f9b-450b-dc90-fda35321d64f")]
    [TypeSignature(2799621385)]
    [ArrayGuid("8a366aa1-1f9b-450b-dc90-fda35321d650")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineReinitializeDependentComponent[]")]
    public class EcsTimelineReinitializeDependentComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineReinitializeDependentComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    [TypeInfoAttribute(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(2422507594)]
    [TypeGuid("cc7d06cf-a1f4-494a-bda4-7de64aa68045")]
    [TypeSignature(1933597364)]
    [ArrayGuid("cc7d06cf-a1f4-494a-bda4-7de64aa68046")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineServiceComponent[]")]
    public class EcsTimelineServiceComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineServiceComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    [TypeInfoAttribute(99, 8, 536)]
    [TypeInternalFlags(64)]
    [NameHash(1762372094)]
    [TypeGuid("cb35e722-12d1-6a29-6562-c67dc2577d4a")]
    [TypeSignature(3561743083)]
    [ArrayGuid("cb35e722-12d1-6a29-6562-c67dc2577d4b")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineStateComponent[]")]
    public class EcsTimelineStateComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineStateComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    [TypeInfoAttribute(99, 8, 624)]
    [TypeInternalFlags(64)]
    [NameHash(1586098737)]
    [TypeGuid("4c415367-d0b7-1860-3354-3d02c1b6ab23")]
    [TypeSignature(341284477)]
    [ArrayGuid("4c415367-d0b7-1860-3354-3d02c1b6ab24")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsTimelineUpdateComponent[]")]
    public class EcsTimelineUpdateComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsTimelineUpdateComponent()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// Derives from RealmObject and has a TypeSignature but no ArraySignature attribute, unlike the
    /// ECS components above.
    /// </summary>
    [TypeInfoAttribute(99, 0, 128)]
    [NameHash(1575009788)]
    [TypeGuid("3f5d2d03-f6b7-ee95-5dec-d38d24304f10")]
    [TypeSignature(2805061433)]
    [ArrayGuid("3f5d2d03-f6b7-ee95-5dec-d38d24304f11")]
    [ArrayName("EcsTimelineReinitializeSystemSharedData[]")]
    [IsAbstract]
    public class EcsTimelineReinitializeSystemSharedData : Frostbite.Core.RealmObject
    {
        public EcsTimelineReinitializeSystemSharedData()
        {
        }
    }
}
namespace Frostbite.Timeline
{
    /// <summary>
    /// This has the same shape as EcsTimelineReinitializeSystemSharedData: a RealmObject base,
    /// IsAbstract, a TypeSignature and no ArraySignature.
    /// </summary>
    [TypeInfoAttribute(99, 0, 48)]
    [NameHash(106026858)]
    [TypeGuid("a46a1bb0-7d32-7857-6060-f18c140d6157")]
    [TypeSignature(2112772143)]
    [ArrayGuid("a46a1bb0-7d32-7857-6060-f18c140d6158")]
    [ArrayName("EcsTimelineSharedUpdatePassMonitor[]")]
    [IsAbstract]
    public class EcsTimelineSharedUpdatePassMonitor : Frostbite.Core.RealmObject
    {
        public EcsTimelineSharedUpdatePassMonitor()
        {
        }
    }
}
