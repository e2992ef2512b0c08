/*
 * Five per-frame indicator records are defined here, each a Jallara.Reflection.DataContainer
 * subclass that stores its data in private fields exposed through plain get/set properties. No
 * property runs logic: a getter returns its field and a setter overwrites it, with no range
 * checks, null checks or change notification. Visible behaviour is limited to two things: the
 * defaults set by field initializers, and the reflection attributes on each type and property. One
 * class, PassAndMoveIndicatorFrameArrayWrapper, ties into another by holding a list of PointerRef
 * entries whose field attribute names PassAndMoveIndicatorFrame as the element type.
 */
namespace Frostbite.FifaBroadcastingShared
{
    /// <summary>
    /// The type-level attributes follow one pattern in every class here. ArrayGuidAttribute is the
    /// TypeGuidAttribute string with its last hex digit raised by one (…3b becomes …3c here).
    /// ArraySignatureAttribute repeats the TypeSignatureAttribute value. ArrayNameAttribute is the
    /// class name followed by "[]". A new type, or an edited one, should keep these pairs
    /// consistent the same way.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute ((System.UInt16)99, (System.Byte)16, (System.UInt16)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute ((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute (2864090290)]
    [Sdk.Reflection.TypeGuidAttribute ("8a41d716-0cc4-eb7a-47b3-d915bf30f43b")]
    [Sdk.Reflection.TypeSignatureAttribute (528136696)]
    [Sdk.Reflection.ArrayGuidAttribute ("8a41d716-0cc4-eb7a-47b3-d915bf30f43c")]
    [Sdk.Reflection.ArraySignatureAttribute (528136696)]
    [Sdk.Reflection.ArrayNameAttribute ("TugOfWarIndicatorFrame[]")]
    public class TugOfWarIndicatorFrame : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The list starts empty and non-null, and no length is enforced. The getter hands out the
        /// live list, so a caller's Add or Clear changes this frame directly. Assigning through the
        /// setter replaces the list outright and accepts null.
        /// </summary>
        private System.Collections.Generic.List<System.Single> _MeterValue = new System.Collections.Generic.List<System.Single>();
        /// <summary>
        /// Initialized to a fresh Vec3 so Position is non-null until a caller assigns something
        /// else.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The float and bool fields below have no initializer, so they start at 0 and false.
        /// </summary>
        private System.Single _HalfWidth;
        private System.Boolean _ShowRightNetBlock;
        private System.Boolean _ShowLeftNetBlock;
        private System.Boolean _ShowIndicator;
        
        /// <summary>
        /// FieldIndexAttribute values are set explicitly and do not follow declaration order.
        /// MeterValue is 0, HalfWidth is 1 and Position is 2, although Position is declared second.
        /// Moving a property in the source leaves its index unchanged, so when editing, an index
        /// must be changed on purpose, never by reordering.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (0)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)137, (System.UInt32)24, null)]
        [Sdk.Reflection.NameHashAttribute (3999976966)]
        public System.Collections.Generic.List<System.Single> MeterValue { get { return _MeterValue; } set { _MeterValue = value; } }
        [Sdk.Reflection.FieldIndexAttribute (2)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)32, null)]
        [Sdk.Reflection.NameHashAttribute (3682695889)]
        public Frostbite.Reflection.Vec3 Position { get { return _Position; } set { _Position = value; } }
        [Sdk.Reflection.FieldIndexAttribute (1)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)48, null)]
        [Sdk.Reflection.NameHashAttribute (4170428655)]
        public System.Single HalfWidth { get { return _HalfWidth; } set { _HalfWidth = value; } }
        /// <summary>
        /// The three flags are declared Right, Left, Indicator but carry indices 5, 4, 3, which is
        /// the reverse of their declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (5)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)52, null)]
        [Sdk.Reflection.NameHashAttribute (2024940310)]
        public System.Boolean ShowRightNetBlock { get { return _ShowRightNetBlock; } set { _ShowRightNetBlock = value; } }
        [Sdk.Reflection.FieldIndexAttribute (4)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)53, null)]
        [Sdk.Reflection.NameHashAttribute (186918150)]
        public System.Boolean ShowLeftNetBlock { get { return _ShowLeftNetBlock; } set { _ShowLeftNetBlock = value; } }
        /// <summary>
        /// The NameHashAttribute value here, 1354386113, also appears on every other property named
        /// ShowIndicator in this namespace. Properties that share a name share this value across
        /// classes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (3)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)54, null)]
        [Sdk.Reflection.NameHashAttribute (1354386113)]
        public System.Boolean ShowIndicator { get { return _ShowIndicator; } set { _ShowIndicator = value; } }
        
        /// <summary>
        /// The constructor is empty, so every default comes from the field initializers above.
        /// </summary>
        public TugOfWarIndicatorFrame()
        {
        }
    }
    
    /// <summary>
    /// This class differs from TugOfWarIndicatorFrame in the TypeInternalFlagsAttribute value (224
    /// rather than 96) and in the TypeInfoAttribute arguments. Those numbers are copied as they
    /// stand and not derived from anything in the class body.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute ((System.UInt16)99, (System.Byte)8, (System.UInt16)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute ((System.UInt16)224)]
    [Sdk.Reflection.NameHashAttribute (152465112)]
    [Sdk.Reflection.TypeGuidAttribute ("9a6a1661-0d6b-a94d-d2ee-84d63412c9b3")]
    [Sdk.Reflection.TypeSignatureAttribute (1690895423)]
    [Sdk.Reflection.ArrayGuidAttribute ("9a6a1661-0d6b-a94d-d2ee-84d63412c9b4")]
    [Sdk.Reflection.ArraySignatureAttribute (1690895423)]
    [Sdk.Reflection.ArrayNameAttribute ("UserTransientLockFrame[]")]
    public class UserTransientLockFrame : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// TeamSide and PlayerId both start at -1 rather than 0. A freshly built frame therefore
        /// holds -1 in both until they are set, and 0 remains available as an ordinary value.
        /// </summary>
        private System.Int32 _TeamSide = -1;
        private System.Int32 _PlayerId = -1;
        private System.Boolean _ShowIndicator;
        
        /// <summary>
        /// TeamSide carries NameHashAttribute 892484179, the same value as the TeamSide properties
        /// in PassAndMoveIndicatorFrame and PingIndicatorFrame.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (2)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)24, null)]
        [Sdk.Reflection.NameHashAttribute (892484179)]
        public System.Int32 TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        /// <summary>
        /// PlayerId shares NameHashAttribute 1646638844 with the PlayerId properties in the two
        /// other frame classes that declare one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (1)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)28, null)]
        [Sdk.Reflection.NameHashAttribute (1646638844)]
        public System.Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        /// <summary>
        /// ShowIndicator is declared last but has index 0. It has no initializer, so it starts
        /// false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (0)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)32, null)]
        [Sdk.Reflection.NameHashAttribute (1354386113)]
        public System.Boolean ShowIndicator { get { return _ShowIndicator; } set { _ShowIndicator = value; } }
        
        public UserTransientLockFrame()
        {
        }
    }
    
    /// <summary>
    /// This class holds no frame data itself. Its single field is a list of pointer references,
    /// which allows several PassAndMoveIndicatorFrame records to be carried in one container.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute ((System.UInt16)99, (System.Byte)8, (System.UInt16)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute ((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute (1969962787)]
    [Sdk.Reflection.TypeGuidAttribute ("33870e6d-5820-9873-4060-1452c65d79b1")]
    [Sdk.Reflection.TypeSignatureAttribute (293718406)]
    [Sdk.Reflection.ArrayGuidAttribute ("33870e6d-5820-9873-4060-1452c65d79b2")]
    [Sdk.Reflection.ArraySignatureAttribute (293718406)]
    [Sdk.Reflection.ArrayNameAttribute ("PassAndMoveIndicatorFrameArrayWrapper[]")]
    public class PassAndMoveIndicatorFrameArrayWrapper : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The list starts empty and non-null. Each entry is an Sdk.Ebx.PointerRef, not a
        /// PassAndMoveIndicatorFrame instance, so nothing at compile time checks what each entry
        /// refers to.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PassAndMoveIndicators = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// This is the only FieldTypeInfoAttribute in the namespace whose third argument is not
        /// null. It names PassAndMoveIndicatorFrame as the element type, while the property's C#
        /// element type stays PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (0)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)137, (System.UInt32)24, typeof(PassAndMoveIndicatorFrame))]
        [Sdk.Reflection.NameHashAttribute (1783226856)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PassAndMoveIndicators { get { return _PassAndMoveIndicators; } set { _PassAndMoveIndicators = value; } }
        
        /// <summary>
        /// The constructor is empty. The empty list comes from the field initializer.
        /// </summary>
        public PassAndMoveIndicatorFrameArrayWrapper()
        {
        }
    }
    
    /// <summary>
    /// The ArrayGuidAttribute follows the same +1 pattern as the others (…9d becomes …9e), and the
    /// signature appears twice unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute ((System.UInt16)99, (System.Byte)16, (System.UInt16)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute ((System.UInt16)224)]
    [Sdk.Reflection.NameHashAttribute (1578888109)]
    [Sdk.Reflection.TypeGuidAttribute ("d734dd1e-3808-d56b-ed0d-4527566ba49d")]
    [Sdk.Reflection.TypeSignatureAttribute (2075259264)]
    [Sdk.Reflection.ArrayGuidAttribute ("d734dd1e-3808-d56b-ed0d-4527566ba49e")]
    [Sdk.Reflection.ArraySignatureAttribute (2075259264)]
    [Sdk.Reflection.ArrayNameAttribute ("PassAndMoveIndicatorFrame[]")]
    public class PassAndMoveIndicatorFrame : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// UserId, PlayerId and TeamSide all start at -1, so a frame that was never filled in can
        /// be told apart from one set to user 0, player 0 or side 0. Angle and ShowIndicator start
        /// at 0 and false.
        /// </summary>
        private System.Int32 _UserId = -1;
        private System.Int32 _PlayerId = -1;
        /// <summary>
        /// PlayerPosition starts as a fresh Vec3, so reading it never yields null unless null was
        /// assigned through the setter.
        /// </summary>
        private Frostbite.Reflection.Vec3 _PlayerPosition = new Frostbite.Reflection.Vec3();
        private System.Int32 _TeamSide = -1;
        private System.Single _Angle;
        private System.Boolean _ShowIndicator;
        
        /// <summary>
        /// UserId is declared first but has index 5. PlayerId, declared second, has index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (5)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)24, null)]
        [Sdk.Reflection.NameHashAttribute (3231129300)]
        public System.Int32 UserId { get { return _UserId; } set { _UserId = value; } }
        [Sdk.Reflection.FieldIndexAttribute (0)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)28, null)]
        [Sdk.Reflection.NameHashAttribute (1646638844)]
        public System.Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        [Sdk.Reflection.FieldIndexAttribute (2)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)32, null)]
        [Sdk.Reflection.NameHashAttribute (1609839838)]
        public Frostbite.Reflection.Vec3 PlayerPosition { get { return _PlayerPosition; } set { _PlayerPosition = value; } }
        [Sdk.Reflection.FieldIndexAttribute (1)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)48, null)]
        [Sdk.Reflection.NameHashAttribute (892484179)]
        public System.Int32 TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        /// <summary>
        /// No unit or range is applied to Angle. Any float, including negative values, is stored as
        /// given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (3)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)52, null)]
        [Sdk.Reflection.NameHashAttribute (3688152748)]
        public System.Single Angle { get { return _Angle; } set { _Angle = value; } }
        /// <summary>
        /// ShowIndicator has index 4 here, while it has index 3 in TugOfWarIndicatorFrame and 0 in
        /// UserTransientLockFrame. The index is specific to each class even though the
        /// NameHashAttribute value is shared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (4)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)56, null)]
        [Sdk.Reflection.NameHashAttribute (1354386113)]
        public System.Boolean ShowIndicator { get { return _ShowIndicator; } set { _ShowIndicator = value; } }
        
        public PassAndMoveIndicatorFrame()
        {
        }
    }
    
    /// <summary>
    /// PingIndicatorFrame holds every field that PassAndMoveIndicatorFrame has, with the same names
    /// and NameHashAttribute values, and adds IntentionType and UserColor.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute ((System.UInt16)99, (System.Byte)16, (System.UInt16)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute ((System.UInt16)224)]
    [Sdk.Reflection.NameHashAttribute (2125103567)]
    [Sdk.Reflection.TypeGuidAttribute ("84b533ff-db06-7c43-e5be-4632073809ce")]
    [Sdk.Reflection.TypeSignatureAttribute (1780433894)]
    [Sdk.Reflection.ArrayGuidAttribute ("84b533ff-db06-7c43-e5be-4632073809cf")]
    [Sdk.Reflection.ArraySignatureAttribute (1780433894)]
    [Sdk.Reflection.ArrayNameAttribute ("PingIndicatorFrame[]")]
    public class PingIndicatorFrame : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// IntentionType, PlayerId, UserId and TeamSide all default to -1. The two Vec3 fields
        /// start as fresh instances, Angle starts at 0 and ShowIndicator starts false.
        /// </summary>
        private System.Int32 _IntentionType = -1;
        private System.Int32 _PlayerId = -1;
        /// <summary>
        /// UserColor is stored as a Vec3, the same type used for positions. The class places no
        /// per-component range on it.
        /// </summary>
        private Frostbite.Reflection.Vec3 _UserColor = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _PlayerPosition = new Frostbite.Reflection.Vec3();
        private System.Int32 _UserId = -1;
        private System.Int32 _TeamSide = -1;
        private System.Single _Angle;
        private System.Boolean _ShowIndicator;
        
        /// <summary>
        /// IntentionType has index 6 and UserColor has index 7. They take the two highest indices,
        /// after the five fields that match PassAndMoveIndicatorFrame.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (6)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)24, null)]
        [Sdk.Reflection.NameHashAttribute (1996082030)]
        public System.Int32 IntentionType { get { return _IntentionType; } set { _IntentionType = value; } }
        [Sdk.Reflection.FieldIndexAttribute (0)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)28, null)]
        [Sdk.Reflection.NameHashAttribute (1646638844)]
        public System.Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        [Sdk.Reflection.FieldIndexAttribute (7)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)32, null)]
        [Sdk.Reflection.NameHashAttribute (1764490303)]
        public Frostbite.Reflection.Vec3 UserColor { get { return _UserColor; } set { _UserColor = value; } }
        [Sdk.Reflection.FieldIndexAttribute (2)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)48, null)]
        [Sdk.Reflection.NameHashAttribute (1609839838)]
        public Frostbite.Reflection.Vec3 PlayerPosition { get { return _PlayerPosition; } set { _PlayerPosition = value; } }
        /// <summary>
        /// UserId has index 5 and carries NameHashAttribute 3231129300, both the same as in
        /// PassAndMoveIndicatorFrame.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (5)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)64, null)]
        [Sdk.Reflection.NameHashAttribute (3231129300)]
        public System.Int32 UserId { get { return _UserId; } set { _UserId = value; } }
        [Sdk.Reflection.FieldIndexAttribute (3)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)68, null)]
        [Sdk.Reflection.NameHashAttribute (3688152748)]
        public System.Single Angle { get { return _Angle; } set { _Angle = value; } }
        [Sdk.Reflection.FieldIndexAttribute (1)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33255, (System.UInt32)72, null)]
        [Sdk.Reflection.NameHashAttribute (892484179)]
        public System.Int32 TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        [Sdk.Reflection.FieldIndexAttribute (4)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)76, null)]
        [Sdk.Reflection.NameHashAttribute (1354386113)]
        public System.Boolean ShowIndicator { get { return _ShowIndicator; } set { _ShowIndicator = value; } }
        
        /// <summary>
        /// The constructor is empty. All the -1 defaults and the non-null Vec3 instances come from
        /// the field initializers.
        /// </summary>
        public PingIndicatorFrame()
        {
        }
    }
    
    /// <summary>
    /// This is the largest record in the namespace, with fourteen properties: two LinearTransform
    /// values, one Vec3, four floats and six bools, plus one more float counted under the -1
    /// defaults below. As in the other classes, its ArrayGuidAttribute ends one hex digit above its
    /// TypeGuidAttribute (…59 becomes …5a).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute ((System.UInt16)99, (System.Byte)16, (System.UInt16)208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute ((System.UInt16)224)]
    [Sdk.Reflection.NameHashAttribute (1605824396)]
    [Sdk.Reflection.TypeGuidAttribute ("1281fd24-e301-b817-4c82-3a4d7f35e459")]
    [Sdk.Reflection.TypeSignatureAttribute (3197413527)]
    [Sdk.Reflection.ArrayGuidAttribute ("1281fd24-e301-b817-4c82-3a4d7f35e45a")]
    [Sdk.Reflection.ArraySignatureAttribute (3197413527)]
    [Sdk.Reflection.ArrayNameAttribute ("PenaltyAimIndicatorFrame[]")]
    public class PenaltyAimIndicatorFrame : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Three float fields start at -1 rather than 0: ComposureIdealZoneSize, ComposureScore and
        /// ComposureMeter. AimErrorRadius and PowerBar start at 0.
        /// </summary>
        private System.Single _ComposureIdealZoneSize = -1;
        private System.Single _ComposureScore = -1;
        /// <summary>
        /// Both transforms start as fresh LinearTransform instances, so neither getter returns null
        /// on a new frame.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _ArrowShadowTransform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _ArrowTransform = new Frostbite.Reflection.LinearTransform();
        /// <summary>
        /// AimPosition starts as a fresh Vec3. AimPosNearPost and AimPosInNet are separate flags
        /// that the class never derives from this position, so keeping them consistent with it is
        /// up to the caller.
        /// </summary>
        private Frostbite.Reflection.Vec3 _AimPosition = new Frostbite.Reflection.Vec3();
        private System.Single _ComposureMeter = -1;
        private System.Single _AimErrorRadius;
        private System.Single _PowerBar;
        /// <summary>
        /// The six bool fields have no initializer, so all start false, including
        /// ComposureMeterEnabled and IsCGDPenaltyKickAimEnabled.
        /// </summary>
        private System.Boolean _IsShowIndiactor;
        private System.Boolean _IsPenaltyKickSetPiece;
        private System.Boolean _AimPosNearPost;
        private System.Boolean _AimPosInNet;
        private System.Boolean _ComposureMeterEnabled;
        private System.Boolean _IsCGDPenaltyKickAimEnabled;
        
        /// <summary>
        /// ComposureIdealZoneSize is declared first but has index 13, the highest in this class.
        /// The indices run 0 to 13, each used once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (13)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)24, null)]
        [Sdk.Reflection.NameHashAttribute (1858431613)]
        public System.Single ComposureIdealZoneSize { get { return _ComposureIdealZoneSize; } set { _ComposureIdealZoneSize = value; } }
        [Sdk.Reflection.FieldIndexAttribute (12)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)28, null)]
        [Sdk.Reflection.NameHashAttribute (4099344738)]
        public System.Single ComposureScore { get { return _ComposureScore; } set { _ComposureScore = value; } }
        [Sdk.Reflection.FieldIndexAttribute (5)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)32, null)]
        [Sdk.Reflection.NameHashAttribute (4275223060)]
        public Frostbite.Reflection.LinearTransform ArrowShadowTransform { get { return _ArrowShadowTransform; } set { _ArrowShadowTransform = value; } }
        [Sdk.Reflection.FieldIndexAttribute (4)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)96, null)]
        [Sdk.Reflection.NameHashAttribute (1493466531)]
        public Frostbite.Reflection.LinearTransform ArrowTransform { get { return _ArrowTransform; } set { _ArrowTransform = value; } }
        [Sdk.Reflection.FieldIndexAttribute (3)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)32837, (System.UInt32)160, null)]
        [Sdk.Reflection.NameHashAttribute (2667827747)]
        public Frostbite.Reflection.Vec3 AimPosition { get { return _AimPosition; } set { _AimPosition = value; } }
        /// <summary>
        /// No range is applied to ComposureMeter, so -1 and any other float can be stored. Nothing
        /// here links ComposureMeter to ComposureMeterEnabled: setting one leaves the other
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (11)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)176, null)]
        [Sdk.Reflection.NameHashAttribute (173080201)]
        public System.Single ComposureMeter { get { return _ComposureMeter; } set { _ComposureMeter = value; } }
        [Sdk.Reflection.FieldIndexAttribute (2)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)180, null)]
        [Sdk.Reflection.NameHashAttribute (3057601334)]
        public System.Single AimErrorRadius { get { return _AimErrorRadius; } set { _AimErrorRadius = value; } }
        /// <summary>
        /// PowerBar has no clamp. Any float, including values below 0, is stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (8)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33383, (System.UInt32)184, null)]
        [Sdk.Reflection.NameHashAttribute (1021875857)]
        public System.Single PowerBar { get { return _PowerBar; } set { _PowerBar = value; } }
        /// <summary>
        /// The property name is used exactly as spelled, IsShowIndiactor. Its NameHashAttribute,
        /// 695235320, differs from the 1354386113 carried by the ShowIndicator properties in the
        /// other classes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute (0)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)188, null)]
        [Sdk.Reflection.NameHashAttribute (695235320)]
        public System.Boolean IsShowIndiactor { get { return _IsShowIndiactor; } set { _IsShowIndiactor = value; } }
        [Sdk.Reflection.FieldIndexAttribute (1)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)189, null)]
        [Sdk.Reflection.NameHashAttribute (4206385060)]
        public System.Boolean IsPenaltyKickSetPiece { get { return _IsPenaltyKickSetPiece; } set { _IsPenaltyKickSetPiece = value; } }
        [Sdk.Reflection.FieldIndexAttribute (7)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)190, null)]
        [Sdk.Reflection.NameHashAttribute (2386635694)]
        public System.Boolean AimPosNearPost { get { return _AimPosNearPost; } set { _AimPosNearPost = value; } }
        [Sdk.Reflection.FieldIndexAttribute (6)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)191, null)]
        [Sdk.Reflection.NameHashAttribute (980066208)]
        public System.Boolean AimPosInNet { get { return _AimPosInNet; } set { _AimPosInNet = value; } }
        [Sdk.Reflection.FieldIndexAttribute (10)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)192, null)]
        [Sdk.Reflection.NameHashAttribute (428818449)]
        public System.Boolean ComposureMeterEnabled { get { return _ComposureMeterEnabled; } set { _ComposureMeterEnabled = value; } }
        [Sdk.Reflection.FieldIndexAttribute (9)]
        [Sdk.Reflection.FieldTypeInfoAttribute ((System.UInt16)33095, (System.UInt32)193, null)]
        [Sdk.Reflection.NameHashAttribute (2421661818)]
        public System.Boolean IsCGDPenaltyKickAimEnabled { get { return _IsCGDPenaltyKickAimEnabled; } set { _IsCGDPenaltyKickAimEnabled = value; } }
        
        /// <summary>
        /// The constructor is empty, so the -1 composure defaults and the new transform and vector
        /// instances all come from the field initializers above.
        /// </summary>
        public PenaltyAimIndicatorFrame()
        {
        }
    }
}
