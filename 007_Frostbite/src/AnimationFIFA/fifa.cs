/*
 * Declares reflection-described types for an animation module: scene-op and rig-op asset classes
 * holding references and settings, and timeline tags that mark branch-out windows. No type here
 * has methods. Each is a set of auto-properties whose attributes carry the type and field
 * metadata, so anything that walks these types depends on the attribute values rather than on the
 * order of properties in source. Most tag types come in pairs: a plain tag deriving from
 * BranchOutPointTag and an Eval variant deriving from EvalBranchOutPointTag. In every type the
 * ArrayGuid repeats the TypeGuid with its last hex digit raised by one, and ArraySignature equals
 * TypeSignature.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;

namespace Frostbite.AnimationFIFA
{
    /// <summary>
    /// Adds no properties, so an instance carries only what SceneOpAsset defines; it differs from
    /// its base only by its own hash, GUIDs and signatures.
    /// </summary>
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(96)]
    [NameHash(128146615)]
    [TypeGuid("b10d15c3-64cc-26c8-8fd7-44d71a33e5d8")]
    [TypeSignature(1959131226)]
    [ArrayGuid("b10d15c3-64cc-26c8-8fd7-44d71a33e5d9")]
    [ArraySignature(1959131226)]
    [ArrayName("FIFAPreIKSceneOpAsset[]")]
    public class FIFAPreIKSceneOpAsset : SceneOpAsset
    {
    }

    /// <summary>
    /// Its own properties start at FieldIndex 2, so indexes 0 and 1 are not used by members
    /// declared here. The second FieldTypeInfo value rises from 48 to 56, a step of 8 between the
    /// two PointerRef properties.
    /// </summary>
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(96)]
    [NameHash(106017720)]
    [TypeGuid("f65aba7d-daae-ace5-c20c-76681d2ee986")]
    [TypeSignature(2179147953)]
    [ArrayGuid("f65aba7d-daae-ace5-c20c-76681d2ee987")]
    [ArraySignature(2179147953)]
    [ArrayName("FifaPlayerInfoSceneOpAsset[]")]
    public class FifaPlayerInfoSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// Stored as a PointerRef whose target type FieldTypeInfo declares as FloatAsset, not as a
        /// plain float, so the number lives in the referenced asset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(FloatAsset))]
        [NameHash(2657549849)]
        public PointerRef MoveSpeed
        { get; set; }
        
        /// <summary>
        /// Same pattern as MoveSpeed, with BoolAsset as the declared target type instead of a plain
        /// bool.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(BoolAsset))]
        [NameHash(1532029045)]
        public PointerRef IsStanding
        { get; set; }
        
    }

    /// <summary>
    /// Like FIFAPreIKSceneOpAsset, it declares no properties and is told apart from SceneOpAsset
    /// only by its identity attributes.
    /// </summary>
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(96)]
    [NameHash(2494933300)]
    [TypeGuid("4c201a42-8c6c-61d2-a96f-3bdc426fdf07")]
    [TypeSignature(3413574583)]
    [ArrayGuid("4c201a42-8c6c-61d2-a96f-3bdc426fdf08")]
    [ArraySignature(3413574583)]
    [ArrayName("FifaActionUpdateSceneOpAsset[]")]
    public class FifaActionUpdateSceneOpAsset : SceneOpAsset
    {
    }

    /// <summary>
    /// Holds fifteen PointerRef properties, then ten int properties and one bool, numbered
    /// FieldIndex 2 through 27 with no gaps. Each of the ten DofSetAsset references (FieldIndex 5
    /// to 14) has an int DofIndex partner with the same prefix, in the same order (17 to 26). For
    /// example, NeckFlex_L_LayoutAsset at 5 pairs with NeckFlex_L_DofIndex at 17, always 12 apart.
    /// Adding a pair means keeping both runs in matching order and renumbering every later
    /// FieldIndex.
    /// </summary>
    [TypeInfo(99,8,216)]
    [TypeInternalFlags(96)]
    [NameHash(336007022)]
    [TypeGuid("6f16013a-e88a-46db-055b-b0d14605f7f1")]
    [TypeSignature(937145355)]
    [ArrayGuid("6f16013a-e88a-46db-055b-b0d14605f7f2")]
    [ArraySignature(937145355)]
    [ArrayName("FACSDriverSceneOpAsset[]")]
    public class FACSDriverSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// Across the PointerRef properties, the second FieldTypeInfo value starts at 48 and rises
        /// by 8 each time, reaching 48 + 8 × 14 = 160 at SecondaryAnimationDofQueue. Inserting a
        /// property shifts every later value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(PointerAsset))]
        [NameHash(370842934)]
        public PointerRef DOFIndicesStorage
        { get; set; }
        
        /// <summary>
        /// NeckTemplateID and Neck1TemplateID both declare JointMapTemplateIDAsset as their target
        /// type and differ only in index, value and hash.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(JointMapTemplateIDAsset))]
        [NameHash(876182636)]
        public PointerRef NeckTemplateID
        { get; set; }
        
        [FieldIndex(4)]
        [FieldTypeInfo(99,64,typeof(JointMapTemplateIDAsset))]
        [NameHash(4154552814)]
        public PointerRef Neck1TemplateID
        { get; set; }
        
        /// <summary>
        /// First of the ten DofSetAsset references; its partner index property is
        /// NeckFlex_L_DofIndex.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99,72,typeof(DofSetAsset))]
        [NameHash(1914993915)]
        public PointerRef NeckFlex_L_LayoutAsset
        { get; set; }
        
        [FieldIndex(6)]
        [FieldTypeInfo(99,80,typeof(DofSetAsset))]
        [NameHash(1094040509)]
        public PointerRef NeckFlex_R_LayoutAsset
        { get; set; }
        
        [FieldIndex(7)]
        [FieldTypeInfo(99,88,typeof(DofSetAsset))]
        [NameHash(2265190371)]
        public PointerRef Pose_01_LayoutAsset
        { get; set; }
        
        [FieldIndex(8)]
        [FieldTypeInfo(99,96,typeof(DofSetAsset))]
        [NameHash(1361419469)]
        public PointerRef Pose_02_LayoutAsset
        { get; set; }
        
        [FieldIndex(9)]
        [FieldTypeInfo(99,104,typeof(DofSetAsset))]
        [NameHash(1142751942)]
        public PointerRef BlinkL_LayoutAsset
        { get; set; }
        
        [FieldIndex(10)]
        [FieldTypeInfo(99,112,typeof(DofSetAsset))]
        [NameHash(2458753745)]
        public PointerRef BlinkR_LayoutAsset
        { get; set; }
        
        [FieldIndex(11)]
        [FieldTypeInfo(99,120,typeof(DofSetAsset))]
        [NameHash(3267467086)]
        public PointerRef PA2LTopLidUD_LayoutAsset
        { get; set; }
        
        [FieldIndex(12)]
        [FieldTypeInfo(99,128,typeof(DofSetAsset))]
        [NameHash(2241532989)]
        public PointerRef PA2RTopLidUD_LayoutAsset
        { get; set; }
        
        [FieldIndex(13)]
        [FieldTypeInfo(99,136,typeof(DofSetAsset))]
        [NameHash(2984530244)]
        public PointerRef PA2BlendWeight_LayoutAsset
        { get; set; }
        
        [FieldIndex(14)]
        [FieldTypeInfo(99,144,typeof(DofSetAsset))]
        [NameHash(594555586)]
        public PointerRef Jaw_Openness_LayoutAsset
        { get; set; }
        
        /// <summary>
        /// Declared as a reference to an IntegerAsset rather than as an int field, unlike the
        /// DofIndex properties below.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99,152,typeof(IntegerAsset))]
        [NameHash(4212698860)]
        public PointerRef ActorId
        { get; set; }
        
        /// <summary>
        /// Shares the PointerAsset target type with DOFIndicesStorage.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99,160,typeof(PointerAsset))]
        [NameHash(2797732792)]
        public PointerRef SecondaryAnimationDofQueue
        { get; set; }
        
        /// <summary>
        /// The int properties continue the value sequence at 168 and step by 4, so
        /// Jaw_Openness_DofIndex lands on 168 + 4 × 9 = 204. All ten share the first FieldTypeInfo
        /// value 33255, and each is 0 unless assigned.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33255,168)]
        [NameHash(2028709338)]
        public int NeckFlex_L_DofIndex
        { get; set; }
        
        [FieldIndex(18)]
        [FieldTypeInfo(33255,172)]
        [NameHash(2999894250)]
        public int NeckFlex_R_DofIndex
        { get; set; }
        
        [FieldIndex(19)]
        [FieldTypeInfo(33255,176)]
        [NameHash(2222245777)]
        public int Pose_01_DofIndex
        { get; set; }
        
        [FieldIndex(20)]
        [FieldTypeInfo(33255,180)]
        [NameHash(1107106348)]
        public int Pose_02_DofIndex
        { get; set; }
        
        [FieldIndex(21)]
        [FieldTypeInfo(33255,184)]
        [NameHash(2962130621)]
        public int BlinkL_DofIndex
        { get; set; }
        
        [FieldIndex(22)]
        [FieldTypeInfo(33255,188)]
        [NameHash(3895712791)]
        public int BlinkR_DofIndex
        { get; set; }
        
        [FieldIndex(23)]
        [FieldTypeInfo(33255,192)]
        [NameHash(4241161547)]
        public int PA2LTopLidUD_DofIndex
        { get; set; }
        
        [FieldIndex(24)]
        [FieldTypeInfo(33255,196)]
        [NameHash(2272737464)]
        public int PA2RTopLidUD_DofIndex
        { get; set; }
        
        [FieldIndex(25)]
        [FieldTypeInfo(33255,200)]
        [NameHash(1461749411)]
        public int PA2BlendWeight_DofIndex
        { get; set; }
        
        [FieldIndex(26)]
        [FieldTypeInfo(33255,204)]
        [NameHash(2861322539)]
        public int Jaw_Openness_DofIndex
        { get; set; }
        
        /// <summary>
        /// The only bool in the class, with its own first FieldTypeInfo value 33095. Without an
        /// assignment it is false.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33095,208)]
        [NameHash(3697250042)]
        public bool ShouldJawDriveNeckFlex
        { get; set; }
        
    }

    /// <summary>
    /// Its own property starts at FieldIndex 1, one lower than the SceneOpAsset subclasses above.
    /// </summary>
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(96)]
    [NameHash(1012585054)]
    [TypeGuid("06ecfbd4-bf8c-e31d-66e0-a7b8c5ade7c9")]
    [TypeSignature(3028049013)]
    [ArrayGuid("06ecfbd4-bf8c-e31d-66e0-a7b8c5ade7ca")]
    [ArraySignature(3028049013)]
    [ArrayName("FacingAngleSmootherRigOpAsset[]")]
    public class FacingAngleSmootherRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// The initializer makes every new instance start at 80 rather than 0. The setter does no
        /// range check, so any float value is stored as given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383,40)]
        [NameHash(3407317577)]
        public float FacingAngleSmootherWeight
        { get; set; } = 80f;

    }

    /// <summary>
    /// Adds one property at FieldIndex 4 on top of TimelinePointTag.
    /// </summary>
    [TypeInfo(99,16,64)]
    [TypeInternalFlags(96)]
    [NameHash(2449069631)]
    [TypeGuid("6258f6fc-a9fe-d9d6-7927-651674c4c117")]
    [TypeSignature(1718984294)]
    [ArrayGuid("6258f6fc-a9fe-d9d6-7927-651674c4c118")]
    [ArraySignature(1718984294)]
    [ArrayName("EstimateGCTag[]")]
    public class EstimateGCTag : TimelinePointTag
    {
        /// <summary>
        /// The initializer runs Vec4's parameterless constructor for each new tag, so Position has
        /// a value before any assignment.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837,48)]
        [NameHash(3682695889)]
        public Frostbite.Reflection.Vec4 Position
        { get; set; } = new Frostbite.Reflection.Vec4();

    }

    /// <summary>
    /// Adds GameModeFlags to BranchOutPointTag at FieldIndex 14, which pairs it with
    /// EvalFIFABranchOutWindowTag below.
    /// </summary>
    [TypeInfo(99,8,120)]
    [TypeInternalFlags(96)]
    [NameHash(798630476)]
    [TypeGuid("bbcc6c54-fba6-8f2c-5f8a-fe09bf5a341c")]
    [TypeSignature(1649964819)]
    [ArrayGuid("bbcc6c54-fba6-8f2c-5f8a-fe09bf5a341d")]
    [ArraySignature(1649964819)]
    [ArrayName("FIFABranchOutWindowTag[]")]
    public class FIFABranchOutWindowTag : Frostbite.AnimationCommon.BranchOutPointTag
    {
        /// <summary>
        /// Shares NameHash 3541479172 with the Eval counterpart's property of the same name. A
        /// plain int that is 0 unless set, with no check on which values it holds.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33255,112)]
        [NameHash(3541479172)]
        public int GameModeFlags
        { get; set; }
        
    }

    [TypeInfo(99,16,176)]
    [TypeInternalFlags(96)]
    [NameHash(554885159)]
    [TypeGuid("ac99a4d5-7ef4-2bd3-6833-01b777b65eb3")]
    [TypeSignature(2731254351)]
    [ArrayGuid("ac99a4d5-7ef4-2bd3-6833-01b777b65eb4")]
    [ArraySignature(2731254351)]
    [ArrayName("EvalFIFABranchOutWindowTag[]")]
    public class EvalFIFABranchOutWindowTag : Frostbite.AnimationCommon.EvalBranchOutPointTag
    {
        /// <summary>
        /// Same name and hash as the plain tag's GameModeFlags, but at FieldIndex 18 and value 160,
        /// since it extends EvalBranchOutPointTag instead of BranchOutPointTag.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33255,160)]
        [NameHash(3541479172)]
        public int GameModeFlags
        { get; set; }
        
    }

    /// <summary>
    /// Declares no properties. It and its Eval partner differ from their bases only by identity
    /// attributes.
    /// </summary>
    [TypeInfo(99,8,112)]
    [TypeInternalFlags(96)]
    [NameHash(1388622251)]
    [TypeGuid("e533331c-0e61-8334-7ae0-d2d7c95cc04d")]
    [TypeSignature(606667857)]
    [ArrayGuid("e533331c-0e61-8334-7ae0-d2d7c95cc04e")]
    [ArraySignature(606667857)]
    [ArrayName("BranchOutWindowFIFAGoalKeeperTag[]")]
    public class BranchOutWindowFIFAGoalKeeperTag : Frostbite.AnimationCommon.BranchOutPointTag
    {
    }

    [TypeInfo(99,16,160)]
    [TypeInternalFlags(96)]
    [NameHash(43964693)]
    [TypeGuid("78704189-9fa1-b963-b85d-d56851f61e25")]
    [TypeSignature(1714102548)]
    [ArrayGuid("78704189-9fa1-b963-b85d-d56851f61e26")]
    [ArraySignature(1714102548)]
    [ArrayName("EvalBranchOutWindowFIFAGoalKeeperTag[]")]
    public class EvalBranchOutWindowFIFAGoalKeeperTag : Frostbite.AnimationCommon.EvalBranchOutPointTag
    {
    }

    /// <summary>
    /// Another property-less pair member; its Eval counterpart follows.
    /// </summary>
    [TypeInfo(99,8,112)]
    [TypeInternalFlags(96)]
    [NameHash(1271334581)]
    [TypeGuid("aee98a12-fb61-37b5-c397-942e9a08f9f2")]
    [TypeSignature(1066556428)]
    [ArrayGuid("aee98a12-fb61-37b5-c397-942e9a08f9f3")]
    [ArraySignature(1066556428)]
    [ArrayName("BranchFromSaveToMissTag[]")]
    public class BranchFromSaveToMissTag : Frostbite.AnimationCommon.BranchOutPointTag
    {
    }

    [TypeInfo(99,16,160)]
    [TypeInternalFlags(96)]
    [NameHash(595442294)]
    [TypeGuid("9c15f6a7-8466-504f-7eab-d5847b61da79")]
    [TypeSignature(2859671385)]
    [ArrayGuid("9c15f6a7-8466-504f-7eab-d5847b61da7a")]
    [ArraySignature(2859671385)]
    [ArrayName("EvalBranchFromSaveToMissTag[]")]
    public class EvalBranchFromSaveToMissTag : Frostbite.AnimationCommon.EvalBranchOutPointTag
    {
    }

    /// <summary>
    /// Last plain tag without properties. Like the other plain tags, its TypeInfo carries 8 and
    /// 112, while its Eval partner carries 16 and 160.
    /// </summary>
    [TypeInfo(99,8,112)]
    [TypeInternalFlags(96)]
    [NameHash(2680301364)]
    [TypeGuid("59a94ada-b82c-af2a-8e31-d348592477fc")]
    [TypeSignature(4032952087)]
    [ArrayGuid("59a94ada-b82c-af2a-8e31-d348592477fd")]
    [ArraySignature(4032952087)]
    [ArrayName("BranchBeforeActionCommitTag[]")]
    public class BranchBeforeActionCommitTag : Frostbite.AnimationCommon.BranchOutPointTag
    {
    }

    [TypeInfo(99,16,160)]
    [TypeInternalFlags(96)]
    [NameHash(2972659183)]
    [TypeGuid("a1e35775-c516-784c-2460-cfcaea04fed3")]
    [TypeSignature(1363898419)]
    [ArrayGuid("a1e35775-c516-784c-2460-cfcaea04fed4")]
    [ArraySignature(1363898419)]
    [ArrayName("EvalBranchBeforeActionCommitTag[]")]
    public class EvalBranchBeforeActionCommitTag : Frostbite.AnimationCommon.EvalBranchOutPointTag
    {
    }

} // namespace Frostbite.AnimationFIFA
