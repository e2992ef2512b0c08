/*
 * Defines plain data classes for animation tags, scene operations and a chase setup asset, each a
 * set of get and set properties over private backing fields with no logic of their own. Every
 * property carries FieldIndex, FieldTypeInfo and NameHash attributes, and every class carries type
 * and array GUIDs, signatures and an array name, so the reflection attributes attached here
 * describe each field to whatever reads them. The classes share no state and need no call order.
 * Their only behaviour is the initial values on the backing fields, which each new instance starts
 * with, and the setters store whatever they are given without checking it.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationTORMETRO;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;
using Frostbite.AnimationLocomotion;

namespace Frostbite.AnimationTORMETRO
{
    /// <summary>
    /// Each class here repeats one pattern: ArrayGuid equals TypeGuid with its final hex digit
    /// raised by one, ArraySignature equals TypeSignature, and ArrayName is the class name followed
    /// by []. Changing one member of a pair without the other breaks that pattern.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(3598393383)]
    [TypeGuid("5d03efdb-fb5d-06cf-8f1d-e297b93967aa")]
    [TypeSignature(1526899352u)]
    [ArrayGuid("5d03efdb-fb5d-06cf-8f1d-e297b93967ab")]
    [ArraySignature(1526899352u)]
    [ArrayName("UserControlledCelebrationTag[]")]
    public class UserControlledCelebrationTag : TimelineTag
    {
        /// <summary>
        /// RoleFlags, AttribFlags and IntensityFlags are plain ints; the setters store any value,
        /// negatives included, and nothing in this class checks which bits are set.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 56, null), NameHash(362425663)] public int RoleFlags { get => _RoleFlags; set => _RoleFlags = value; }
        [FieldIndex(6), FieldTypeInfo(33255, 60, null), NameHash(1236642703)] public int AttribFlags { get => _AttribFlags; set => _AttribFlags = value; }
        [FieldIndex(7), FieldTypeInfo(33255, 64, null), NameHash(628580767)] public int IntensityFlags { get => _IntensityFlags; set => _IntensityFlags = value; }
        [FieldIndex(8), FieldTypeInfo(33035, 68, null), NameHash(3559675228)] public UCCEndState EndState { get => _EndState; set => _EndState = value; }
        [FieldIndex(9), FieldTypeInfo(33255, 72, null), NameHash(3028432760)] public int AnimID { get => _AnimID; set => _AnimID = value; }
        [FieldIndex(10), FieldTypeInfo(33255, 76, null), NameHash(941421332)] public int CameraID { get => _CameraID; set => _CameraID = value; }
        [FieldIndex(11), FieldTypeInfo(33255, 80, null), NameHash(672055486)] public int UnlockID { get => _UnlockID; set => _UnlockID = value; }
        [FieldIndex(12), FieldTypeInfo(33035, 84, null), NameHash(136833786)] public UCCZoomLevel Zoom { get => _Zoom; set => _Zoom = value; }
        [FieldIndex(13), FieldTypeInfo(33095, 88, null), NameHash(1178407725)] public bool IsHighAgilityMove { get => _IsHighAgilityMove; set => _IsHighAgilityMove = value; }
        [FieldIndex(14), FieldTypeInfo(33095, 89, null), NameHash(844127724)] public bool RequiresHands { get => _RequiresHands; set => _RequiresHands = value; }

        private int _RoleFlags;
        private int _AttribFlags;
        private int _IntensityFlags;
        /// <summary>
        /// _EndState and _Zoom have no initializer, so a new tag starts with whichever UCCEndState
        /// and UCCZoomLevel member has the value 0, if any.
        /// </summary>
        private UCCEndState _EndState;
        /// <summary>
        /// AnimID, CameraID and UnlockID start at -1 rather than 0, so a tag whose IDs were never
        /// assigned holds -1 in all three and can be told apart from one whose ID was set to 0.
        /// </summary>
        private int _AnimID = -1;
        private int _CameraID = -1;
        private int _UnlockID = -1;
        private UCCZoomLevel _Zoom;
        /// <summary>
        /// Both bool flags start false.
        /// </summary>
        private bool _IsHighAgilityMove;
        private bool _RequiresHands;
    }

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(3867201978)]
    [TypeGuid("0766cc9b-0b2e-9414-e254-0f46caa9771d")]
    [TypeSignature(3621276007u)]
    [ArrayGuid("0766cc9b-0b2e-9414-e254-0f46caa9771e")]
    [ArraySignature(3621276007u)]
    [ArrayName("UCCSignalsSceneOpAsset[]")]
    public class UCCSignalsSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// SceneOpEnable and RunstyleOutputSignal are single references while the other five
        /// members are lists; the third FieldTypeInfo argument records AntAsset,
        /// GameStateEnumerationAsset or SignalAsset as the referenced type, but the setters accept
        /// any PointerRef without checking it against that type.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 48, typeof(AntAsset)), NameHash(1057337364)] public PointerRef SceneOpEnable { get => _SceneOpEnable; set => _SceneOpEnable = value; }
        [FieldIndex(3), FieldTypeInfo(137, 56, typeof(AntAsset)), NameHash(2465344737)] public List<PointerRef> RunStyleInputSignals { get => _RunStyleInputSignals; set => _RunStyleInputSignals = value; }
        [FieldIndex(4), FieldTypeInfo(99, 64, typeof(GameStateEnumerationAsset)), NameHash(862316362)] public PointerRef RunstyleOutputSignal { get => _RunstyleOutputSignal; set => _RunstyleOutputSignal = value; }
        [FieldIndex(5), FieldTypeInfo(137, 72, typeof(AntAsset)), NameHash(1413070617)] public List<PointerRef> InputDoubleTapSignal { get => _InputDoubleTapSignal; set => _InputDoubleTapSignal = value; }
        [FieldIndex(6), FieldTypeInfo(137, 80, typeof(SignalAsset)), NameHash(2494076627)] public List<PointerRef> InputHoldSignal { get => _InputHoldSignal; set => _InputHoldSignal = value; }
        /// <summary>
        /// InputBufferDoubleTapHold holds floats beside three signal lists; nothing here ties its
        /// length or order to InputDoubleTapSignal, InputHoldSignal or OutputDoubleTapHoldSignal,
        /// so any position-by-position pairing has to be kept by the code that fills them.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(137, 88, null), NameHash(35574695)] public List<float> InputBufferDoubleTapHold { get => _InputBufferDoubleTapHold; set => _InputBufferDoubleTapHold = value; }
        [FieldIndex(8), FieldTypeInfo(137, 96, typeof(SignalAsset)), NameHash(4163854459)] public List<PointerRef> OutputDoubleTapHoldSignal { get => _OutputDoubleTapHoldSignal; set => _OutputDoubleTapHoldSignal = value; }

        private PointerRef _SceneOpEnable;
        /// <summary>
        /// Each list starts empty rather than null, so a new asset can be appended to straight
        /// away; the public setters can still replace a list with null, after which the getter
        /// returns null.
        /// </summary>
        private List<PointerRef> _RunStyleInputSignals = new List<PointerRef>();
        private PointerRef _RunstyleOutputSignal;
        private List<PointerRef> _InputDoubleTapSignal = new List<PointerRef>();
        private List<PointerRef> _InputHoldSignal = new List<PointerRef>();
        private List<float> _InputBufferDoubleTapHold = new List<float>();
        private List<PointerRef> _OutputDoubleTapHoldSignal = new List<PointerRef>();
    }

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1809685974)]
    [TypeGuid("cace4107-c4d3-6830-0e86-78a682de1a57")]
    [TypeSignature(4118096507u)]
    [ArrayGuid("cace4107-c4d3-6830-0e86-78a682de1a58")]
    [ArraySignature(4118096507u)]
    [ArrayName("UCCChaseSceneOpAsset[]")]
    public class UCCChaseSceneOpAsset : SceneOpAsset
    {
        [FieldIndex(2), FieldTypeInfo(99, 48, typeof(LocoTargetGSAsset)), NameHash(1230590244)] public PointerRef LocoTarget { get => _LocoTarget; set => _LocoTarget = value; }
        /// <summary>
        /// The property shares its name with the UCCChaseInitAsset class; inside typeof the name
        /// resolves to the type, and the property's NameHash matches the NameHash on that class.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56, typeof(UCCChaseInitAsset)), NameHash(3760755578)] public PointerRef UCCChaseInitAsset { get => _UCCChaseInitAsset; set => _UCCChaseInitAsset = value; }
        [FieldIndex(4), FieldTypeInfo(99, 64, typeof(ValueAsset)), NameHash(2029462758)] public PointerRef UserWantsToSprint { get => _UserWantsToSprint; set => _UserWantsToSprint = value; }
        [FieldIndex(5), FieldTypeInfo(99, 72, typeof(ValueAsset)), NameHash(4255898585)] public PointerRef IsUserControlledPlayer { get => _IsUserControlledPlayer; set => _IsUserControlledPlayer = value; }
        /// <summary>
        /// This NameHash matches the bool ChaserShouldSupport on UCCChaseInitAsset, but here the
        /// member is a reference to a ValueAsset rather than the bool itself.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 80, typeof(ValueAsset)), NameHash(4032559611)] public PointerRef ChaserShouldSupport { get => _ChaserShouldSupport; set => _ChaserShouldSupport = value; }
        [FieldIndex(7), FieldTypeInfo(99, 88, typeof(ValueAsset)), NameHash(3222793059)] public PointerRef RelAngleToOrigin { get => _RelAngleToOrigin; set => _RelAngleToOrigin = value; }
        [FieldIndex(8), FieldTypeInfo(99, 96, typeof(PointerAsset)), NameHash(4227656706)] public PointerRef InteractionManager { get => _InteractionManager; set => _InteractionManager = value; }

        /// <summary>
        /// No PointerRef field in this class has an initializer, so each starts at PointerRef's
        /// default value.
        /// </summary>
        private PointerRef _LocoTarget;
        private PointerRef _UCCChaseInitAsset;
        private PointerRef _UserWantsToSprint;
        private PointerRef _IsUserControlledPlayer;
        private PointerRef _ChaserShouldSupport;
        private PointerRef _RelAngleToOrigin;
        private PointerRef _InteractionManager;
    }

    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3760755578)]
    [TypeGuid("e00420d6-124e-1e94-c4db-51e2ab062c7e")]
    [TypeSignature(2684056003u)]
    [ArrayGuid("e00420d6-124e-1e94-c4db-51e2ab062c7f")]
    [ArraySignature(2684056003u)]
    [ArrayName("UCCChaseInitAsset[]")]
    public class UCCChaseInitAsset : AntAsset
    {
        /// <summary>
        /// The floats are stored as given; no setter rejects negative, zero or NaN values.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33383, 40, null), NameHash(1185280896)] public float PlayerRunSpeed { get => _PlayerRunSpeed; set => _PlayerRunSpeed = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 44, null), NameHash(1192751895)] public float PlayerSprintSpeed { get => _PlayerSprintSpeed; set => _PlayerSprintSpeed = value; }
        [FieldIndex(3), FieldTypeInfo(33383, 48, null), NameHash(808190339)] public float PlayerCadence { get => _PlayerCadence; set => _PlayerCadence = value; }
        [FieldIndex(4), FieldTypeInfo(33383, 52, null), NameHash(538729472)] public float PlayerHeightScale { get => _PlayerHeightScale; set => _PlayerHeightScale = value; }
        [FieldIndex(5), FieldTypeInfo(33383, 56, null), NameHash(2088211102)] public float ChaserRunSpeed { get => _ChaserRunSpeed; set => _ChaserRunSpeed = value; }
        [FieldIndex(6), FieldTypeInfo(33383, 60, null), NameHash(4142707530)] public float ChaserCadence { get => _ChaserCadence; set => _ChaserCadence = value; }
        [FieldIndex(7), FieldTypeInfo(33383, 64, null), NameHash(325075078)] public float ChaserHeightScale { get => _ChaserHeightScale; set => _ChaserHeightScale = value; }
        [FieldIndex(8), FieldTypeInfo(33095, 68, null), NameHash(4032559611)] public bool ChaserShouldSupport { get => _ChaserShouldSupport; set => _ChaserShouldSupport = value; }

        /// <summary>
        /// A new asset starts with player run speed 0.3 and sprint speed 0.4, chaser run speed 0.2,
        /// both cadences 35, both height scales 1 and ChaserShouldSupport true; this class fixes no
        /// units for these values.
        /// </summary>
        private float _PlayerRunSpeed = 0.3f;
        private float _PlayerSprintSpeed = 0.4f;
        private float _PlayerCadence = 35;
        private float _PlayerHeightScale = 1;
        private float _ChaserRunSpeed = 0.2f;
        private float _ChaserCadence = 35;
        private float _ChaserHeightScale = 1;
        private bool _ChaserShouldSupport = true;
    }

    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(989465951)]
    [TypeGuid("5edee860-8498-3ee9-0cbd-a34181ce29a5")]
    [TypeSignature(3561994872u)]
    [ArrayGuid("5edee860-8498-3ee9-0cbd-a34181ce29a6")]
    [ArraySignature(3561994872u)]
    [ArrayName("TwoHandIkTag[]")]
    public class TwoHandIkTag : MonitoredTag
    {
        /// <summary>
        /// The holding and mirrored holding template IDs come as a pair, as do the two EffectorID
        /// properties below; the class stores both sides and does not choose between them.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 64, typeof(JointMapTemplateIDAsset)), NameHash(573611209)] public PointerRef HoldingJointTemplateID { get => _HoldingJointTemplateID; set => _HoldingJointTemplateID = value; }
        [FieldIndex(7), FieldTypeInfo(99, 72, typeof(JointMapTemplateIDAsset)), NameHash(1496236166)] public PointerRef MirroredHoldingJointTemplateID { get => _MirroredHoldingJointTemplateID; set => _MirroredHoldingJointTemplateID = value; }
        [FieldIndex(8), FieldTypeInfo(99, 80, typeof(AntAsset)), NameHash(1845093200)] public PointerRef MirrorJoints { get => _MirrorJoints; set => _MirrorJoints = value; }
        [FieldIndex(9), FieldTypeInfo(99, 88, typeof(AntAsset)), NameHash(3292085262)] public PointerRef BlendWeightGS { get => _BlendWeightGS; set => _BlendWeightGS = value; }
        [FieldIndex(10), FieldTypeInfo(99, 96, typeof(AntAsset)), NameHash(1544137791)] public PointerRef HoldingHandOffset { get => _HoldingHandOffset; set => _HoldingHandOffset = value; }
        [FieldIndex(11), FieldTypeInfo(99, 104, typeof(AntAsset)), NameHash(962477010)] public PointerRef EffectorHandOffset { get => _EffectorHandOffset; set => _EffectorHandOffset = value; }
        [FieldIndex(12), FieldTypeInfo(33035, 112, null), NameHash(498073853)] public EffectorID IKJointEffectorID { get => _IKJointEffectorID; set => _IKJointEffectorID = value; }
        [FieldIndex(13), FieldTypeInfo(33035, 116, null), NameHash(3523690602)] public EffectorID MirroredIKJointEffectorID { get => _MirroredIKJointEffectorID; set => _MirroredIKJointEffectorID = value; }
        /// <summary>
        /// BlendIn and BlendOut carry the same NameHash values as the same-named properties on
        /// TranslationManipulatorTag, and both start at 0.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33383, 120, null), NameHash(2925865752)] public float BlendIn { get => _BlendIn; set => _BlendIn = value; }
        [FieldIndex(15), FieldTypeInfo(33383, 124, null), NameHash(2894639760)] public float BlendOut { get => _BlendOut; set => _BlendOut = value; }

        /// <summary>
        /// The EffectorID fields start at EffectorID_LastEffector instead of the enum's default
        /// value, and they are declared ahead of the pointer fields; their indices 12 and 13 come
        /// from the FieldIndex attributes on the properties, not from this declaration order.
        /// </summary>
        private EffectorID _IKJointEffectorID = EffectorID.EffectorID_LastEffector;
        private EffectorID _MirroredIKJointEffectorID = EffectorID.EffectorID_LastEffector;
        private PointerRef _HoldingJointTemplateID;
        private PointerRef _MirroredHoldingJointTemplateID;
        private PointerRef _MirrorJoints;
        private PointerRef _BlendWeightGS;
        private PointerRef _HoldingHandOffset;
        private PointerRef _EffectorHandOffset;
        private float _BlendIn;
        private float _BlendOut;
    }

    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(2092656058)]
    [TypeGuid("4310036e-d3e9-90fa-f25e-e59918033373")]
    [TypeSignature(3737836766u)]
    [ArrayGuid("4310036e-d3e9-90fa-f25e-e59918033374")]
    [ArraySignature(3737836766u)]
    [ArrayName("TranslationManipulatorTag[]")]
    public class TranslationManipulatorTag : SceneDriverAsset
    {
        /// <summary>
        /// TranslationManipulatorTag derives from SceneDriverAsset rather than from a tag base, and
        /// its own indices begin at 10.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(99, 104, typeof(JointMapTemplateIDAsset)), NameHash(1172083353)] public PointerRef OtherJointTemplateID { get => _OtherJointTemplateID; set => _OtherJointTemplateID = value; }
        [FieldIndex(11), FieldTypeInfo(99, 112, typeof(AntAsset)), NameHash(1710552768)] public PointerRef ScaleOffsetGS { get => _ScaleOffsetGS; set => _ScaleOffsetGS = value; }
        [FieldIndex(12), FieldTypeInfo(99, 120, typeof(AntAsset)), NameHash(2436020879)] public PointerRef OtherAnimatableIdAsset { get => _OtherAnimatableIdAsset; set => _OtherAnimatableIdAsset = value; }
        [FieldIndex(13), FieldTypeInfo(33383, 128, null), NameHash(2925865752)] public float BlendIn { get => _BlendIn; set => _BlendIn = value; }
        [FieldIndex(14), FieldTypeInfo(33383, 132, null), NameHash(2894639760)] public float BlendOut { get => _BlendOut; set => _BlendOut = value; }
        /// <summary>
        /// ScaleOffset is a plain float held apart from the ScaleOffsetGS reference; nothing in
        /// this class relates the two or picks one over the other.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33383, 136, null), NameHash(2036917722)] public float ScaleOffset { get => _ScaleOffset; set => _ScaleOffset = value; }
        [FieldIndex(16), FieldTypeInfo(33095, 140, null), NameHash(2037147919)] public bool UseTrajectoryInsteadOfAITrajectory { get => _UseTrajectoryInsteadOfAITrajectory; set => _UseTrajectoryInsteadOfAITrajectory = value; }

        private PointerRef _OtherJointTemplateID;
        private PointerRef _ScaleOffsetGS;
        private PointerRef _OtherAnimatableIdAsset;
        private float _BlendIn;
        private float _BlendOut;
        /// <summary>
        /// ScaleOffset starts at 1, while BlendIn and BlendOut start at 0 and
        /// UseTrajectoryInsteadOfAITrajectory starts false, so a new tag applies no scaling change
        /// by default.
        /// </summary>
        private float _ScaleOffset = 1;
        private bool _UseTrajectoryInsteadOfAITrajectory;
    }
}
