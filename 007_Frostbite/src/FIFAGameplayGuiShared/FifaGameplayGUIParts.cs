/*
 * Declares data-only types whose members are described by the reflection attributes imported here:
 * a GUI playback flag and setplay list, a team provider, crowd and ball adaptors, look-book
 * settings and crowd animation debug records. Every class and struct keeps private backing fields
 * behind plain get/set properties, and no member runs logic beyond storing and returning values,
 * so setters accept any value without checks. Each type carries type attributes, and every field
 * carries FieldIndex, FieldTypeInfo and NameHash. Across all types here, ArraySignature equals
 * TypeSignature, and ArrayGuid equals TypeGuid with its final hex group raised by one (for example
 * ...601f becomes ...6020), a pattern a new type would follow to match its neighbours.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FifaDebugSaveLoadShared;
using Frostbite.FIFAGameplayGuiShared;
using Frostbite.FIFAGameplayShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TORMETROGameplayGuiShared;
using Frostbite.TORMETROGameplayShared;

namespace Frostbite.FIFAGameplayGuiShared
{
    /// <summary>
    /// Holds the playback flag and setplay list. It derives from EntityData and has two properties.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3880760265u)]
    [TypeGuid("8999e0b4-d8b9-8866-c713-d3334309601f")]
    [TypeSignature(2427626758u)]
    [ArrayGuid("8999e0b4-d8b9-8866-c713-d33343096020")]
    [ArraySignature(2427626758u)]
    [ArrayName("SavedInputControlEntityData[]")]
    public class SavedInputControlEntityData : EntityData
    {
        /// <summary>
        /// Starts as a new SavedInputSetplayList, so a freshly constructed instance never has a
        /// null list; the setter can still store null, because nothing checks the value.
        /// </summary>
        private SavedInputSetplayList _SetplayList = new SavedInputSetplayList();

        private bool _IsInPlayback;

        /// <summary>
        /// SetplayList has FieldIndex 2 and IsInPlayback has FieldIndex 1, the reverse of the order
        /// the backing fields are declared in, so the attributes and not source order carry the
        /// indices.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(1465316543u)]
        public SavedInputSetplayList SetplayList
        {
            get
            {
                return _SetplayList;
            }
            set
            {
                _SetplayList = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(2721157317u)]
        public bool IsInPlayback
        {
            get
            {
                return _IsInPlayback;
            }
            set
            {
                _IsInPlayback = value;
            }
        }
    }

    /// <summary>
    /// Both values start at their language defaults (MatchIndex 0, Randomize false). MatchIndex has
    /// no range check, so a negative or out-of-range index is stored as given.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3418148343u)]
    [TypeGuid("02944b2f-88aa-65fb-765d-ac3f36491613")]
    [TypeSignature(2809706501u)]
    [ArrayGuid("02944b2f-88aa-65fb-765d-ac3f36491614")]
    [ArraySignature(2809706501u)]
    [ArrayName("TeamProviderEntityData[]")]
    public class TeamProviderEntityData : EntityData
    {
        private int _MatchIndex;

        private bool _Randomize;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(2189953341u)]
        public int MatchIndex
        {
            get
            {
                return _MatchIndex;
            }
            set
            {
                _MatchIndex = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(2482042866u)]
        public bool Randomize
        {
            get
            {
                return _Randomize;
            }
            set
            {
                _Randomize = value;
            }
        }
    }

    /// <summary>
    /// Derives from SaveLoadItemGroupBase rather than EntityData and declares no members, so
    /// everything it holds comes from that base; the type attributes are all that set it apart.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(693941019u)]
    [TypeGuid("b56bdbcd-63bf-ed64-4a1a-b70878d7d7fc")]
    [TypeSignature(3719749623u)]
    [ArrayGuid("b56bdbcd-63bf-ed64-4a1a-b70878d7d7fd")]
    [ArraySignature(3719749623u)]
    [ArrayName("FifaGameplayGuiStateGroupBase[]")]
    public class FifaGameplayGuiStateGroupBase : SaveLoadItemGroupBase
    {
    }
}

namespace Frostbite.FIFAGameplayShared
{
    /// <summary>
    /// Declares no members beyond what EntityData provides; only its type attributes give it a
    /// separate identity.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2622982220u)]
    [TypeGuid("0fe4472f-2d51-357f-cf3d-937476b4a5fb")]
    [TypeSignature(1946046232u)]
    [ArrayGuid("0fe4472f-2d51-357f-cf3d-937476b4a5fc")]
    [ArraySignature(1946046232u)]
    [ArrayName("BroadcastExternalCallbackEntityData[]")]
    public class BroadcastExternalCallbackEntityData : EntityData
    {
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3130610430u)]
    [TypeGuid("c90d3529-ad3d-eab9-5919-790cb07c71bf")]
    [TypeSignature(2749693488u)]
    [ArrayGuid("c90d3529-ad3d-eab9-5919-790cb07c71c0")]
    [ArraySignature(2749693488u)]
    [ArrayName("ScorerCrowdBehaviorAdaptorData[]")]
    public class ScorerCrowdBehaviorAdaptorData : EntityData
    {
        /// <summary>
        /// Starts at default(Realm), the enum value 0, until a caller sets it.
        /// </summary>
        private Realm _Realm;

        /// <summary>
        /// Every Realm property in this document uses the same NameHash, 1006414986u, whichever
        /// class declares it, so the hash follows the field name and not the owning type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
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
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3683592503u)]
    [TypeGuid("81781b70-9536-8b55-34cd-2d175b144722")]
    [TypeSignature(518207194u)]
    [ArrayGuid("81781b70-9536-8b55-34cd-2d175b144723")]
    [ArraySignature(518207194u)]
    [ArrayName("Ball2CrowdBehaviorAdaptorData[]")]
    public class Ball2CrowdBehaviorAdaptorData : EntityData
    {
        private Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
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
    }

    /// <summary>
    /// Derives from DataContainer, not EntityData. Its FieldIndex values start at 0, while the
    /// EntityData subclasses here start at 1, so a field added to a class follows the numbering of
    /// its own base kind.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(2668600965u)]
    [TypeGuid("0a9a6fe0-0249-8224-3e7a-298d2eed1a0b")]
    [TypeSignature(2698842274u)]
    [ArrayGuid("0a9a6fe0-0249-8224-3e7a-298d2eed1a0c")]
    [ArraySignature(2698842274u)]
    [ArrayName("CrowdGPData[]")]
    public class CrowdGPData : DataContainer
    {
        /// <summary>
        /// Both goal positions start as new Vec3() and are replaced whole by their setters, with no
        /// check that home and away differ.
        /// </summary>
        private Vec3 _HomeGoalPos = new Vec3();

        private Vec3 _AwayGoalPos = new Vec3();

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(2909924996u)]
        public Vec3 HomeGoalPos
        {
            get
            {
                return _HomeGoalPos;
            }
            set
            {
                _HomeGoalPos = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(312906496u)]
        public Vec3 AwayGoalPos
        {
            get
            {
                return _AwayGoalPos;
            }
            set
            {
                _AwayGoalPos = value;
            }
        }
    }

    /// <summary>
    /// Has no members of its own, like the other empty EntityData subclasses here; the attributes
    /// alone define the type.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3144577719u)]
    [TypeGuid("32b507c6-e87a-16c6-c124-62cba307f9ed")]
    [TypeSignature(1124404909u)]
    [ArrayGuid("32b507c6-e87a-16c6-c124-62cba307f9ee")]
    [ArraySignature(1124404909u)]
    [ArrayName("CrowdGPInterfaceData[]")]
    public class CrowdGPInterfaceData : EntityData
    {
    }

    /// <summary>
    /// Has the same single Realm property, index and hash as ScorerCrowdBehaviorAdaptorData and
    /// Ball2CrowdBehaviorAdaptorData. The three differ only in their type attributes, so a change
    /// to one does not reach the others.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(109593543u)]
    [TypeGuid("ed3d4e84-7cea-7f6e-7f8d-5a43a548cb32")]
    [TypeSignature(986750980u)]
    [ArrayGuid("ed3d4e84-7cea-7f6e-7f8d-5a43a548cb33")]
    [ArraySignature(986750980u)]
    [ArrayName("ClientCrowdSeedAdapterData[]")]
    public class ClientCrowdSeedAdapterData : EntityData
    {
        private Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1006414986u)]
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
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(772386150u)]
    [TypeGuid("5ddf9dd9-b9c8-e2f2-e4ad-0abab2929688")]
    [TypeSignature(242049120u)]
    [ArrayGuid("5ddf9dd9-b9c8-e2f2-e4ad-0abab2929689")]
    [ArraySignature(242049120u)]
    [ArrayName("FIFAAnimatableDeltaTicksEntityData[]")]
    public class FIFAAnimatableDeltaTicksEntityData : EntityData
    {
        /// <summary>
        /// Starts at 2f rather than the float default of 0, so an instance whose value was never
        /// set still reports 2.
        /// </summary>
        private float _DefaultDeltaTicksValue = 2f;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1648902264u)]
        public float DefaultDeltaTicksValue
        {
            get
            {
                return _DefaultDeltaTicksValue;
            }
            set
            {
                _DefaultDeltaTicksValue = value;
            }
        }
    }

    /// <summary>
    /// A struct that wraps one AntRef. Because it is a value type, each assignment or property read
    /// copies the whole binding.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3403067872u)]
    [TypeGuid("0a415205-504e-13b8-0605-1c7f9b0713e9")]
    [TypeSignature(765721367u)]
    [ArrayGuid("0a415205-504e-13b8-0605-1c7f9b0713ea")]
    [ArraySignature(765721367u)]
    [ArrayName("BallGameStateBinding[]")]
    public struct BallGameStateBinding
    {
        private AntRef _BallId;

        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(1977398956u)]
        public AntRef BallId
        {
            get
            {
                return _BallId;
            }
            set
            {
                _BallId = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new BallGameStateBinding(). default(BallGameStateBinding),
        /// array elements and zeroed storage skip it and leave _BallId at its own default value
        /// instead of a fresh AntRef.
        /// </summary>
        public BallGameStateBinding()
        {
            _BallId = new AntRef();
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3353155688u)]
    [TypeGuid("678ab933-e9b4-5a96-4d06-b26d3bd37e27")]
    [TypeSignature(3240959157u)]
    [ArrayGuid("678ab933-e9b4-5a96-4d06-b26d3bd37e28")]
    [ArraySignature(3240959157u)]
    [ArrayName("FifaBallHitEntityData[]")]
    public class FifaBallHitEntityData : EntityData
    {
        /// <summary>
        /// Null until set; the setter stores any string, including empty, without checks.
        /// </summary>
        private string _Bone;

        /// <summary>
        /// Built with new so the struct's parameterless constructor runs and _BallId is a new
        /// AntRef rather than a default value.
        /// </summary>
        private BallGameStateBinding _Binding = new BallGameStateBinding();

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1223708499u)]
        public string Bone
        {
            get
            {
                return _Bone;
            }
            set
            {
                _Bone = value;
            }
        }

        /// <summary>
        /// Returns a copy of the struct, so Binding.BallId = x does not compile on this property.
        /// To change the ball id, read Binding into a local, set BallId on it, then assign it back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 40u, null)]
        [NameHash(3424792799u)]
        public BallGameStateBinding Binding
        {
            get
            {
                return _Binding;
            }
            set
            {
                _Binding = value;
            }
        }
    }

    /// <summary>
    /// Realm here is FieldIndex 6, not 1 as in the EntityData adaptors, because this class derives
    /// from GameComponentData.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2826870317u)]
    [TypeGuid("753e736b-15b3-3fdf-4b64-2e3353e67740")]
    [TypeSignature(916448060u)]
    [ArrayGuid("753e736b-15b3-3fdf-4b64-2e3353e67741")]
    [ArraySignature(916448060u)]
    [ArrayName("FifaBallParametersComponentData[]")]
    public class FifaBallParametersComponentData : GameComponentData
    {
        private Realm _Realm;

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 112u, null)]
        [NameHash(1006414986u)]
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
    }

    /// <summary>
    /// Declares no members beyond what EntityData provides; only its type attributes give it a
    /// separate identity.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3556241958u)]
    [TypeGuid("15ca7d91-0cb0-7b14-1ff5-56de4e1b2e7a")]
    [TypeSignature(3614540516u)]
    [ArrayGuid("15ca7d91-0cb0-7b14-1ff5-56de4e1b2e7b")]
    [ArraySignature(3614540516u)]
    [ArrayName("FifaBroadcasterAnimationTimelineScrubEntityData[]")]
    public class FifaBroadcasterAnimationTimelineScrubEntityData : EntityData
    {
    }

    /// <summary>
    /// Declares no members beyond what EntityData provides; only its type attributes give it a
    /// separate identity.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4019452475u)]
    [TypeGuid("630c4486-4a6b-e1de-f68a-746cd8098b6c")]
    [TypeSignature(1164135081u)]
    [ArrayGuid("630c4486-4a6b-e1de-f68a-746cd8098b6d")]
    [ArraySignature(1164135081u)]
    [ArrayName("FifaBroadcasterCharacterReviewEntityData[]")]
    public class FifaBroadcasterCharacterReviewEntityData : EntityData
    {
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(922250156u)]
    [TypeGuid("0ca4ce5f-6f41-60d5-66ae-36ccd60f33f7")]
    [TypeSignature(853169965u)]
    [ArrayGuid("0ca4ce5f-6f41-60d5-66ae-36ccd60f33f8")]
    [ArraySignature(853169965u)]
    [ArrayName("LookBookNotifierInData[]")]
    public class LookBookNotifierInData : EntityData
    {
        /// <summary>
        /// Starts at -1, while the rotation and the three position floats start at 0, so a new
        /// instance reports BackgroundId -1 until a caller sets it.
        /// </summary>
        private int _BackgroundId = -1;

        private float _RotationY;

        private float _PosX;

        private float _PosY;

        private float _PosZ;

        /// <summary>
        /// The FieldIndex values run PosX 1, PosY 2, PosZ 3, RotationY 4, BackgroundId 5, which is
        /// not the order in which the backing fields are declared.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(3390692751u)]
        public int BackgroundId
        {
            get
            {
                return _BackgroundId;
            }
            set
            {
                _BackgroundId = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(566279438u)]
        public float RotationY
        {
            get
            {
                return _RotationY;
            }
            set
            {
                _RotationY = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(278496210u)]
        public float PosX
        {
            get
            {
                return _PosX;
            }
            set
            {
                _PosX = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(3461520992u)]
        public float PosY
        {
            get
            {
                return _PosY;
            }
            set
            {
                _PosY = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2718032453u)]
        public float PosZ
        {
            get
            {
                return _PosZ;
            }
            set
            {
                _PosZ = value;
            }
        }
    }

    /// <summary>
    /// Has no members of its own. Unlike LookBookNotifierInData, it carries no fields.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(507077831u)]
    [TypeGuid("48d40558-84b1-03c9-6d8d-f1225dbbc762")]
    [TypeSignature(1724172247u)]
    [ArrayGuid("48d40558-84b1-03c9-6d8d-f1225dbbc763")]
    [ArraySignature(1724172247u)]
    [ArrayName("LookBookNotifierOutData[]")]
    public class LookBookNotifierOutData : EntityData
    {
    }

    /// <summary>
    /// Shared base for the camera, anim and light-rig look-book settings. Its two properties,
    /// InstanceName (FieldIndex 2) and Index (FieldIndex 1), are all that the three subclasses
    /// hold.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2539610754u)]
    [TypeGuid("9579d18d-6ba3-7206-7c8f-e874530586f6")]
    [TypeSignature(3580683u)]
    [ArrayGuid("9579d18d-6ba3-7206-7c8f-e874530586f7")]
    [ArraySignature(3580683u)]
    [ArrayName("BaseLookBookSettingData[]")]
    public class BaseLookBookSettingData : EntityData
    {
        private string _InstanceName;

        /// <summary>
        /// Unsigned, so it starts at 0 and can't hold the -1 value that BackgroundId uses for a new
        /// instance.
        /// </summary>
        private uint _Index;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1836170883u)]
        public string InstanceName
        {
            get
            {
                return _InstanceName;
            }
            set
            {
                _InstanceName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(3891329706u)]
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing to BaseLookBookSettingData; only its type attributes tell it apart from the
    /// anim and light-rig subclasses.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1188047273u)]
    [TypeGuid("8636dfff-5264-1d6d-c1b4-e97ce84dfcc3")]
    [TypeSignature(4164716335u)]
    [ArrayGuid("8636dfff-5264-1d6d-c1b4-e97ce84dfcc4")]
    [ArraySignature(4164716335u)]
    [ArrayName("CameraLookBookSettingData[]")]
    public class CameraLookBookSettingData : BaseLookBookSettingData
    {
    }

    /// <summary>
    /// Adds nothing to BaseLookBookSettingData; only its type attributes tell it apart from the
    /// camera and light-rig subclasses.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(348540267u)]
    [TypeGuid("02636647-ca33-bcc0-03d3-905b3e9d8948")]
    [TypeSignature(3021595443u)]
    [ArrayGuid("02636647-ca33-bcc0-03d3-905b3e9d8949")]
    [ArraySignature(3021595443u)]
    [ArrayName("AnimLookBookSettingData[]")]
    public class AnimLookBookSettingData : BaseLookBookSettingData
    {
    }

    /// <summary>
    /// Adds nothing to BaseLookBookSettingData; only its type attributes tell it apart from the
    /// camera and anim subclasses.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3945722934u)]
    [TypeGuid("f310c8b0-9848-3bbc-4aed-eca1a9a230fd")]
    [TypeSignature(467292746u)]
    [ArrayGuid("f310c8b0-9848-3bbc-4aed-eca1a9a230fe")]
    [ArraySignature(467292746u)]
    [ArrayName("LightRigLookBookSettingData[]")]
    public class LightRigLookBookSettingData : BaseLookBookSettingData
    {
    }

    /// <summary>
    /// A value-type record with one temperature, side and animation type per entry. It is stored by
    /// value inside CrowdAnimationDebugInfo.AnimInfo.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(293735531u)]
    [TypeGuid("be359baf-74ad-fc3c-aa90-1a22032bd795")]
    [TypeSignature(1022184539u)]
    [ArrayGuid("be359baf-74ad-fc3c-aa90-1a22032bd796")]
    [ArraySignature(1022184539u)]
    [ArrayName("CrowdAnimationDebug[]")]
    public struct CrowdAnimationDebug
    {
        private float _Temperature;

        private SideType _Side;

        private AnimType _AnimType;

        /// <summary>
        /// Temperature has FieldIndex 2 although it is declared first; Side is 0 and AnimType is 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(231502799u)]
        public float Temperature
        {
            get
            {
                return _Temperature;
            }
            set
            {
                _Temperature = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(110051292u)]
        public SideType Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(1561314343u)]
        public AnimType AnimType
        {
            get
            {
                return _AnimType;
            }
            set
            {
                _AnimType = value;
            }
        }

        /// <summary>
        /// Only new CrowdAnimationDebug() sets these values (Temperature 0.5, Side_Home,
        /// CROWD_ANIM_STAND_IDLE). default(CrowdAnimationDebug) and zeroed storage give Temperature
        /// 0 and whichever enum members have value 0.
        /// </summary>
        public CrowdAnimationDebug()
        {
            _Temperature = 0.5f;
            _Side = SideType.Side_Home;
            _AnimType = AnimType.CROWD_ANIM_STAND_IDLE;
        }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(4157926791u)]
    [TypeGuid("cf5ace2f-0170-cc9e-2e61-e92a43ad9180")]
    [TypeSignature(211366888u)]
    [ArrayGuid("cf5ace2f-0170-cc9e-2e61-e92a43ad9181")]
    [ArraySignature(211366888u)]
    [ArrayName("CrowdAnimationDebugInfo[]")]
    public class CrowdAnimationDebugInfo : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so AnimInfo is non-null on a new instance until the setter
        /// replaces it. Because the elements are structs, AnimInfo[i].Temperature = x does not
        /// compile; copy the element out, change it, and write it back with AnimInfo[i] = copy.
        /// </summary>
        private List<CrowdAnimationDebug> _AnimInfo = new List<CrowdAnimationDebug>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1560623216u)]
        public List<CrowdAnimationDebug> AnimInfo
        {
            get
            {
                return _AnimInfo;
            }
            set
            {
                _AnimInfo = value;
            }
        }
    }
}
