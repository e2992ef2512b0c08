/*
 * Declares reflection-described data types for animation stateflow and contact assets. There are
 * classes that extend asset base types and structs used as their field values. Each type carries
 * attributes giving an id, name hash, GUIDs and signatures. Each property carries a FieldIndex, a
 * FieldTypeInfo and a NameHash, so code that reads these attributes can match members without
 * going by their C# names. Properties are plain wrappers over private backing fields with no
 * checks, so all behaviour here lies in the initial values that set defaults for lists, limits and
 * struct members.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.AnimationStateflow;

#pragma warning disable CS8618

namespace Frostbite.AnimationStateflow
{
    /// <summary>
    /// Chooser asset holding one policy reference and a list of entry references. Both are
    /// PointerRef values whose target types are named only in the FieldTypeInfo attributes.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(64)]
    [NameHash(2987276918u)]
    [TypeGuid("7a668ca6-89be-73fa-ee48-873966c673af")]
    [TypeSignature(3383604213u)]
    [ArrayGuid("7a668ca6-89be-73fa-ee48-873966c673b0")]
    [ArraySignature(3383604213u)]
    [ArrayName("GameStateChooserAsset[]")]
    public class GameStateChooserAsset : Frostbite.AnimationCore.ValueAsset
    {
        /// <summary>
        /// The attribute names ChooserPolicyAsset as the target type. The setter does no check, so
        /// any PointerRef, including a default one, is stored as given.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(99, 40u, typeof(ChooserPolicyAsset))][NameHash(485547572u)]
        public PointerRef PolicyRef { get => _PolicyRef; set => _PolicyRef = value; }
        /// <summary>
        /// The attribute names ChooserEntryAsset as the element type. The setter replaces the whole
        /// list, so a caller can store null here even though the field starts as an empty list.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo(137, 48u, typeof(global::Jallara.AnimationStateflow.ChooserEntryAsset))][NameHash(378093109u)]
        public System.Collections.Generic.List<PointerRef> Entries { get => _Entries; set => _Entries = value; }
        private PointerRef _PolicyRef;
        /// <summary>
        /// Starts as an empty list rather than null, so a newly built asset can be iterated or
        /// appended to at once.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _Entries = new System.Collections.Generic.List<PointerRef>{};
    }

    /// <summary>
    /// Adds no fields and reuses the policy and entries of GameStateChooserAsset. Through
    /// IFloatValueAsset it can stand wherever a float-valued asset is expected.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(359522822u)]
    [TypeGuid("bc319db6-d704-818b-f209-52eb40c52cd7")]
    [TypeSignature(3234735843u)]
    [ArrayGuid("bc319db6-d704-818b-f209-52eb40c52cd8")]
    [ArraySignature(3234735843u)]
    [ArrayName("FloatGameStateChooserAsset[]")]
    public class FloatGameStateChooserAsset : GameStateChooserAsset, Frostbite.AnimationCore.IFloatValueAsset
    {
    }

    /// <summary>
    /// Same shape as FloatGameStateChooserAsset, but it implements IBoolValueAsset instead, so only
    /// the value interface and the attributes tell the two apart.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(4006159600u)]
    [TypeGuid("48155699-ed9c-adcf-4e0a-ccd29461119c")]
    [TypeSignature(3828258711u)]
    [ArrayGuid("48155699-ed9c-adcf-4e0a-ccd29461119d")]
    [ArraySignature(3828258711u)]
    [ArrayName("BoolGameStateChooserAsset[]")]
    public class BoolGameStateChooserAsset : GameStateChooserAsset, Frostbite.AnimationCore.IBoolValueAsset
    {
    }

    /// <summary>
    /// State op with one float value and one int blend time for entry, and the same pair for exit.
    /// None of the four has an initializer, so a new instance has all of them at zero.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3488706992u)]
    [TypeGuid("68e521fb-70fe-a34a-84f6-e7f11ed21f34")]
    [TypeSignature(2237318986u)]
    [ArrayGuid("68e521fb-70fe-a34a-84f6-e7f11ed21f35")]
    [ArraySignature(2237318986u)]
    [ArrayName("FootPlantTuningStateOpAsset[]")]
    public class FootPlantTuningStateOpAsset : global::Jallara.AnimationStateflow.StateOpAsset
    {
        [FieldIndex(1)][FieldTypeInfo(33383, 40u, null)][NameHash(2794503073u)]
        public float EntryValue { get => _EntryValue; set => _EntryValue = value; }
        [FieldIndex(2)][FieldTypeInfo(33383, 44u, null)][NameHash(3005670888u)]
        public float ExitValue { get => _ExitValue; set => _ExitValue = value; }
        /// <summary>
        /// Blend times are whole numbers; no range is enforced here, so negative values are
        /// accepted.
        /// </summary>
        [FieldIndex(3)][FieldTypeInfo(33255, 48u, null)][NameHash(501481583u)]
        public int EntryBlendTime { get => _EntryBlendTime; set => _EntryBlendTime = value; }
        [FieldIndex(4)][FieldTypeInfo(33255, 52u, null)][NameHash(4040927789u)]
        public int ExitBlendTime { get => _ExitBlendTime; set => _ExitBlendTime = value; }
        /// <summary>
        /// No initializers: each backing field starts at 0 until a setter runs.
        /// </summary>
        private float _EntryValue;
        private float _ExitValue;
        private int _EntryBlendTime;
        private int _ExitBlendTime;
    }

    /// <summary>
    /// Decay signal settings: an embedded DecaySignal as Default, three references to other value
    /// assets, a float control point list, threshold and growth limits, and four flags. Its
    /// interface list lets it be used as a bool, float, deactivating, updating, buffered, signal
    /// and layout-providing asset.
    /// </summary>
    [TypeInfo(99, 8, 200)]
    [TypeInternalFlags(64)]
    [NameHash(3341687300u)]
    [TypeGuid("752bd991-5fe4-61ec-b08b-d652873c4f29")]
    [TypeSignature(3017188819u)]
    [ArrayGuid("752bd991-5fe4-61ec-b08b-d652873c4f2a")]
    [ArraySignature(3017188819u)]
    [ArrayName("DecaySignalAsset[]")]
    public class DecaySignalAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IBoolValueAsset, Frostbite.AnimationCore.IFloatValueAsset, Frostbite.AnimationCore.IDeactivateValueAsset, Frostbite.AnimationCore.IUpdateValueAsset, Frostbite.AnimationCore.IBufferedValueAsset, Frostbite.AnimationCore.ISignalAsset, Frostbite.AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// DecaySignal is a struct, so this getter returns a copy. Changing a member of the
        /// returned value leaves the stored Default unchanged, so a changed signal has to be
        /// assigned back through the setter.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo(32837, 112u, null)][NameHash(502923214u)]
        public DecaySignal Default { get => _Default; set => _Default = value; }
        /// <summary>
        /// This reference and the next two are typed only as ValueAsset in their attributes. A
        /// default PointerRef is their starting value.
        /// </summary>
        [FieldIndex(3)][FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationCore.ValueAsset))][NameHash(1794365891u)]
        public PointerRef SignalModifierAsset { get => _SignalModifierAsset; set => _SignalModifierAsset = value; }
        [FieldIndex(4)][FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationCore.ValueAsset))][NameHash(4183667098u)]
        public PointerRef ModifierAmountGameStateRef { get => _ModifierAmountGameStateRef; set => _ModifierAmountGameStateRef = value; }
        [FieldIndex(5)][FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationCore.ValueAsset))][NameHash(1311359829u)]
        public PointerRef GrowthTimeGameStateRef { get => _GrowthTimeGameStateRef; set => _GrowthTimeGameStateRef = value; }
        /// <summary>
        /// Starts empty. Nothing here enforces a count, an order or a range on the points.
        /// </summary>
        [FieldIndex(6)][FieldTypeInfo(137, 160u, null)][NameHash(3983442289u)]
        public System.Collections.Generic.List<float> ControlPoints { get => _ControlPoints; set => _ControlPoints = value; }
        /// <summary>
        /// Starts at the enum's zero value, since the backing field has no initializer.
        /// </summary>
        [FieldIndex(7)][FieldTypeInfo(33035, 168u, null)][NameHash(4234620409u)]
        public DecayThresholdEnableRule EnableRule { get => _EnableRule; set => _EnableRule = value; }
        /// <summary>
        /// ThresholdMax starts at 1 and ThresholdMin at 0, giving a default range of 0 to 1. The
        /// setters accept any pair, including one where Min is above Max.
        /// </summary>
        [FieldIndex(8)][FieldTypeInfo(33383, 172u, null)][NameHash(1314325487u)]
        public float ThresholdMax { get => _ThresholdMax; set => _ThresholdMax = value; }
        [FieldIndex(9)][FieldTypeInfo(33383, 176u, null)][NameHash(298658144u)]
        public float ThresholdMin { get => _ThresholdMin; set => _ThresholdMin = value; }
        /// <summary>
        /// MaxGrowth and MaxModifier both default to 1, while GrowthTime and ModifierTime default
        /// to 0.
        /// </summary>
        [FieldIndex(10)][FieldTypeInfo(33383, 180u, null)][NameHash(2755472528u)]
        public float MaxGrowth { get => _MaxGrowth; set => _MaxGrowth = value; }
        [FieldIndex(11)][FieldTypeInfo(33383, 184u, null)][NameHash(4174049364u)]
        public float MaxModifier { get => _MaxModifier; set => _MaxModifier = value; }
        [FieldIndex(12)][FieldTypeInfo(33383, 188u, null)][NameHash(1237576415u)]
        public float GrowthTime { get => _GrowthTime; set => _GrowthTime = value; }
        [FieldIndex(13)][FieldTypeInfo(33383, 192u, null)][NameHash(2665775961u)]
        public float ModifierTime { get => _ModifierTime; set => _ModifierTime = value; }
        /// <summary>
        /// The four flags here and below all start false.
        /// </summary>
        [FieldIndex(14)][FieldTypeInfo(33095, 196u, null)][NameHash(730026059u)]
        public bool DeactivateAfterUpdate { get => _DeactivateAfterUpdate; set => _DeactivateAfterUpdate = value; }
        [FieldIndex(15)][FieldTypeInfo(33095, 197u, null)][NameHash(1223925934u)]
        public bool DeactivateAfterTransition { get => _DeactivateAfterTransition; set => _DeactivateAfterTransition = value; }
        [FieldIndex(16)][FieldTypeInfo(33095, 198u, null)][NameHash(4042272176u)]
        public bool Buffered { get => _Buffered; set => _Buffered = value; }
        [FieldIndex(17)][FieldTypeInfo(33095, 199u, null)][NameHash(2970891419u)]
        public bool UsePercent { get => _UsePercent; set => _UsePercent = value; }
        private PointerRef _SignalModifierAsset;
        private PointerRef _ModifierAmountGameStateRef;
        private PointerRef _GrowthTimeGameStateRef;
        private DecayThresholdEnableRule _EnableRule;
        private float _ThresholdMin;
        private float _GrowthTime;
        private float _ModifierTime;
        private bool _DeactivateAfterUpdate;
        private bool _DeactivateAfterTransition;
        private bool _Buffered;
        private bool _UsePercent;
        /// <summary>
        /// new DecaySignal{} runs DecaySignal's parameterless constructor, so every member of the
        /// default signal starts at 0 or false.
        /// </summary>
        private DecaySignal _Default = new DecaySignal{};
        private System.Collections.Generic.List<float> _ControlPoints = new System.Collections.Generic.List<float>{};
        /// <summary>
        /// Only these three floats get a non-zero starting value. Every other number in the asset
        /// starts at 0.
        /// </summary>
        private float _ThresholdMax = 1f;
        private float _MaxGrowth = 1f;
        private float _MaxModifier = 1f;
    }

    /// <summary>
    /// Runtime-style state of a decay signal: five floats followed by two flags, all zero or false
    /// on construction.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(625474378u)]
    [TypeGuid("1cc2fb72-b1a6-415c-e1c2-4cb7fa5f1f07")]
    [TypeSignature(2899675582u)]
    [ArrayGuid("1cc2fb72-b1a6-415c-e1c2-4cb7fa5f1f08")]
    [ArraySignature(2899675582u)]
    [ArrayName("DecaySignal[]")]
    public struct DecaySignal
    {
        [FieldIndex(0)][FieldTypeInfo(33383, 0u, null)][NameHash(883009459u)]
        public float Value { get => _Value; set => _Value = value; }
        [FieldIndex(1)][FieldTypeInfo(33383, 4u, null)][NameHash(959310772u)]
        public float Ticks { get => _Ticks; set => _Ticks = value; }
        [FieldIndex(2)][FieldTypeInfo(33383, 8u, null)][NameHash(355759654u)]
        public float GoalValue { get => _GoalValue; set => _GoalValue = value; }
        [FieldIndex(3)][FieldTypeInfo(33383, 12u, null)][NameHash(1240677697u)]
        public float PrevValue { get => _PrevValue; set => _PrevValue = value; }
        [FieldIndex(4)][FieldTypeInfo(33383, 16u, null)][NameHash(2149861127u)]
        public float CurGrowthTime { get => _CurGrowthTime; set => _CurGrowthTime = value; }
        [FieldIndex(5)][FieldTypeInfo(33095, 20u, null)][NameHash(918742322u)]
        public bool UpdateTick { get => _UpdateTick; set => _UpdateTick = value; }
        [FieldIndex(6)][FieldTypeInfo(33095, 21u, null)][NameHash(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        private float _Value;
        private float _Ticks;
        private float _GoalValue;
        private float _PrevValue;
        private float _CurGrowthTime;
        private bool _UpdateTick;
        private bool _Enabled;
        /// <summary>
        /// Sets each member explicitly. The constructor runs for new DecaySignal() and new
        /// DecaySignal{}, but not for default(DecaySignal) or new array slots; those give the same
        /// all-zero state here.
        /// </summary>
        public DecaySignal()
        {
            _Value = 0F;
            _Ticks = 0F;
            _GoalValue = 0F;
            _PrevValue = 0F;
            _CurGrowthTime = 0F;
            _UpdateTick = false;
            _Enabled = false;
        }
    }
}
namespace Frostbite.AnimationSbu
{
    /// <summary>
    /// Rig op asset with no members of its own beyond what RigOpAsset provides.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2339662607u)]
    [TypeGuid("f341b5ec-6aa0-caa4-1025-e9609624fbba")]
    [TypeSignature(2003501565u)]
    [ArrayGuid("f341b5ec-6aa0-caa4-1025-e9609624fbbb")]
    [ArraySignature(2003501565u)]
    [ArrayName("ContactPointRigOpAsset[]")]
    public class ContactPointRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
    }

    /// <summary>
    /// A joint transform made of a translation vector T, a rotation Q and an int ScaleRegion.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2283608752u)]
    [TypeGuid("67087b5a-373a-b4af-73c2-b300c915d7b4")]
    [TypeSignature(871473783u)]
    [ArrayGuid("67087b5a-373a-b4af-73c2-b300c915d7b5")]
    [ArraySignature(871473783u)]
    [ArrayName("JointTransformProxy[]")]
    public struct JointTransformProxy
    {
        [FieldIndex(0)][FieldTypeInfo(32837, 0u, null)][NameHash(3388932006u)]
        public Frostbite.Reflection.Vec3 T { get => _T; set => _T = value; }
        [FieldIndex(1)][FieldTypeInfo(32837, 16u, null)][NameHash(3758884149u)]
        public Frostbite.Reflection.Quat Q { get => _Q; set => _Q = value; }
        [FieldIndex(2)][FieldTypeInfo(33255, 32u, null)][NameHash(4082162261u)]
        public int ScaleRegion { get => _ScaleRegion; set => _ScaleRegion = value; }
        private Frostbite.Reflection.Vec3 _T;
        private Frostbite.Reflection.Quat _Q;
        private int _ScaleRegion;
        /// <summary>
        /// T and Q take whatever values the object initializers of Vec3 and Quat produce.
        /// ScaleRegion is set to 0.
        /// </summary>
        public JointTransformProxy()
        {
            _ScaleRegion = 0;
            _T = new Frostbite.Reflection.Vec3{};
            _Q = new Frostbite.Reflection.Quat{};
        }
    }

    /// <summary>
    /// A fixed-size chain of joint transforms plus an int count.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2114933464u)]
    [TypeGuid("2240ad46-2dbe-8abb-cef7-4ce4649c3dc9")]
    [TypeSignature(1685525253u)]
    [ArrayGuid("2240ad46-2dbe-8abb-cef7-4ce4649c3dca")]
    [ArraySignature(1685525253u)]
    [ArrayName("ScaledPointProxy[]")]
    public struct ScaledPointProxy
    {
        [FieldIndex(0)][FieldTypeInfo(137, 0u, null)][NameHash(4085777266u)]
        public System.Collections.Generic.List<JointTransformProxy> TransformChain { get => _TransformChain; set => _TransformChain = value; }
        /// <summary>
        /// NumTransforms is a separate field. Nothing in this struct keeps it equal to
        /// TransformChain.Count.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(33255, 8u, null)][NameHash(106571159u)]
        public int NumTransforms { get => _NumTransforms; set => _NumTransforms = value; }
        private System.Collections.Generic.List<JointTransformProxy> _TransformChain;
        private int _NumTransforms;
        /// <summary>
        /// The constructor runs for new ScaledPointProxy() or new ScaledPointProxy{}.
        /// default(ScaledPointProxy) and fresh array slots skip it, which leaves TransformChain
        /// null and NumTransforms 0.
        /// </summary>
        public ScaledPointProxy()
        {
            _NumTransforms = 0;
            // Prefills exactly 16 JointTransformProxy entries, each built by its parameterless
            // constructor, so indices 0 to 15 can be read or replaced without adding.
            // NumTransforms still starts at 0, so the list length and the count differ on a new
            // value.
            _TransformChain = new System.Collections.Generic.List<JointTransformProxy>{new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}, new JointTransformProxy{}};
        }
    }

    /// <summary>
    /// Groups contact entries; each entry pairs a controller asset reference with offset, angle and
    /// speed values.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1280368556u)]
    [TypeGuid("d887199f-7556-bf35-6370-777d71edc1d7")]
    [TypeSignature(1548385032u)]
    [ArrayGuid("d887199f-7556-bf35-6370-777d71edc1d8")]
    [ArraySignature(1548385032u)]
    [ArrayName("ContactGroupAsset[]")]
    public class ContactGroupAsset : Frostbite.AnimationBase.AntAsset
    {
        [FieldIndex(1)][FieldTypeInfo(137, 40u, null)][NameHash(2928623903u)]
        public System.Collections.Generic.List<ContactAssetInfo> AssetInfos { get => _AssetInfos; set => _AssetInfos = value; }
        /// <summary>
        /// Starts empty. ContactAssetInfo is a struct, so list[i].InitialSpeed = x does not
        /// compile; the element must be copied, changed and stored back with list[i] = copy.
        /// </summary>
        private System.Collections.Generic.List<ContactAssetInfo> _AssetInfos = new System.Collections.Generic.List<ContactAssetInfo>{};
    }

    /// <summary>
    /// One contact entry: a controller asset reference, a Vec3 offset and six float speed and angle
    /// values.
    /// </summary>
    [TypeInfo(69, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3769655861u)]
    [TypeGuid("36046f3c-1ca3-14b6-c22d-c7ff21561c6b")]
    [TypeSignature(3652984527u)]
    [ArrayGuid("36046f3c-1ca3-14b6-c22d-c7ff21561c6c")]
    [ArraySignature(3652984527u)]
    [ArrayName("ContactAssetInfo[]")]
    public struct ContactAssetInfo
    {
        /// <summary>
        /// The attribute names ControllerAsset as the target type; no check is done on set.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo(99, 0u, typeof(Frostbite.AnimationCore.ControllerAsset))][NameHash(1826907089u)]
        public PointerRef Asset { get => _Asset; set => _Asset = value; }
        [FieldIndex(1)][FieldTypeInfo(32837, 16u, null)][NameHash(1834148488u)]
        public Frostbite.Reflection.Vec3 VecOffsetToBranchFromStart { get => _VecOffsetToBranchFromStart; set => _VecOffsetToBranchFromStart = value; }
        [FieldIndex(2)][FieldTypeInfo(33383, 32u, null)][NameHash(3609863890u)]
        public float InitialRelativeMoveAngle { get => _InitialRelativeMoveAngle; set => _InitialRelativeMoveAngle = value; }
        [FieldIndex(3)][FieldTypeInfo(33383, 36u, null)][NameHash(1781279352u)]
        public float InitialSpeed { get => _InitialSpeed; set => _InitialSpeed = value; }
        [FieldIndex(4)][FieldTypeInfo(33383, 40u, null)][NameHash(2267455609u)]
        public float LaunchAngle { get => _LaunchAngle; set => _LaunchAngle = value; }
        [FieldIndex(5)][FieldTypeInfo(33383, 44u, null)][NameHash(3179869949u)]
        public float BranchSpeed { get => _BranchSpeed; set => _BranchSpeed = value; }
        [FieldIndex(6)][FieldTypeInfo(33383, 48u, null)][NameHash(258684478u)]
        public float BranchMoveAngle { get => _BranchMoveAngle; set => _BranchMoveAngle = value; }
        [FieldIndex(7)][FieldTypeInfo(33383, 52u, null)][NameHash(2913407646u)]
        public float BranchBodyAngle { get => _BranchBodyAngle; set => _BranchBodyAngle = value; }
        private PointerRef _Asset;
        private Frostbite.Reflection.Vec3 _VecOffsetToBranchFromStart;
        private float _InitialRelativeMoveAngle;
        private float _InitialSpeed;
        private float _LaunchAngle;
        private float _BranchSpeed;
        private float _BranchMoveAngle;
        private float _BranchBodyAngle;
        /// <summary>
        /// Sets every member explicitly: a default PointerRef for Asset, 0 for the six floats, and
        /// a new Vec3 for the offset. default(ContactAssetInfo) skips this constructor.
        /// </summary>
        public ContactAssetInfo()
        {
            _Asset = default(PointerRef);
            _InitialRelativeMoveAngle = 0F;
            _InitialSpeed = 0F;
            _LaunchAngle = 0F;
            _BranchSpeed = 0F;
            _BranchMoveAngle = 0F;
            _BranchBodyAngle = 0F;
            _VecOffsetToBranchFromStart = new Frostbite.Reflection.Vec3{};
        }
    }
}
