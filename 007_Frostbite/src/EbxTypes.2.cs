/*
 * Declares data types for the SolneFen namespace and carries no logic beyond storing values and
 * setting defaults. The types are a settings class of pass and shot thresholds, static and dynamic
 * aux state structs for actors, ball, game state and props, a bone map asset with a component that
 * points to it, two dispatcher data classes, and camera state records with a collection that holds
 * them. Assets refer to each other through Sdk.Ebx.PointerRef fields. On every type, ArrayGuid is
 * the TypeGuid with its last hex digit raised by one, ArraySignature repeats TypeSignature, and
 * ArrayName is the type name plus [].
 */
using System.Collections.Generic;

namespace Frostbite
{
    namespace SolneFen
    {
        /// <summary>
        /// Holds eight thresholds, four int and four float, each stored in a private backing field
        /// that the constructor fills. The properties are declared in ascending order of the second
        /// FieldTypeInfo argument, from 32 to 60 in steps of 4. Their FieldIndex values run 1 to 8
        /// in a different order, so declaration order is not index order. When moving a property,
        /// move its whole attribute block with it.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
        [Sdk.Reflection.TypeInternalFlags((ushort)224)]
        [Sdk.Reflection.NameHash(1890432175)]
        [Sdk.Reflection.TypeGuid("514ca70a-f220-5186-88ea-ef4d29b8bc03")]
        [Sdk.Reflection.TypeSignature(837085177)]
        [Sdk.Reflection.ArrayGuid("514ca70a-f220-5186-88ea-ef4d29b8bc04")]
        [Sdk.Reflection.ArraySignature(837085177)]
        [Sdk.Reflection.ArrayName("StatsEngineSettings[]")]
        public class StatsEngineSettings : Frostbite.Core.SystemSettings
        {
            /// <summary>
            /// Int threshold with a constructor default of 100, the same default as its shot
            /// counterpart ShotKickAngleDifficultyThreshold.
            /// </summary>
            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(7)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32)]
            [Sdk.Reflection.NameHash(4055523647)]
            public int PassKickAngleDifficultyThreshold { get => _PassKickAngleDifficultyThreshold; set => _PassKickAngleDifficultyThreshold = value; }

            /// <summary>
            /// Float threshold; the constructor assigns the int literal 7, which C# converts
            /// implicitly to 7.0f, while the other float defaults are fractions.
            /// </summary>
            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 36)]
            [Sdk.Reflection.NameHash(3511444480)]
            public float ShotCourseClearanceThreshold { get => _ShotCourseClearanceThreshold; set => _ShotCourseClearanceThreshold = value; }

            /// <summary>
            /// Defaults to 0.2f, the smallest of the four float defaults in this class.
            /// </summary>
            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(6)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 40)]
            [Sdk.Reflection.NameHash(597877827)]
            public float PassCourseClearanceThreshold { get => _PassCourseClearanceThreshold; set => _PassCourseClearanceThreshold = value; }

            /// <summary>
            /// Int with a default of 100, like the pass version that carries FieldIndex 8.
            /// </summary>
            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(4)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33255, 44)]
            [Sdk.Reflection.NameHash(729856350)]
            public int ShotKickTooMuchPressureThresholdByContactState { get => _ShotKickTooMuchPressureThresholdByContactState; set => _ShotKickTooMuchPressureThresholdByContactState = value; }

            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(8)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33255, 48)]
            [Sdk.Reflection.NameHash(4140379617)]
            public int PassKickTooMuchPressureThresholdByContactState { get => _PassKickTooMuchPressureThresholdByContactState; set => _PassKickTooMuchPressureThresholdByContactState = value; }

            /// <summary>
            /// Float with a default of 0.9f, the same as PassTooMuchPressureOnReceiverThreshold.
            /// </summary>
            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52)]
            [Sdk.Reflection.NameHash(3117874349)]
            public float ShotTooMuchPressureThreshold { get => _ShotTooMuchPressureThreshold; set => _ShotTooMuchPressureThreshold = value; }

            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33255, 56)]
            [Sdk.Reflection.NameHash(3237242729)]
            public int ShotKickAngleDifficultyThreshold { get => _ShotKickAngleDifficultyThreshold; set => _ShotKickAngleDifficultyThreshold = value; }

            /// <summary>
            /// Defaults to 0.9f; carries FieldIndex 5 although it is declared last.
            /// </summary>
            [Sdk.Reflection.FieldFlags(Sdk.Reflection.MemberInfoFlags.ModifierFlags.TagsModified)]
            [Sdk.Reflection.FieldIndex(5)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 60)]
            [Sdk.Reflection.NameHash(1414371588)]
            public float PassTooMuchPressureOnReceiverThreshold { get => _PassTooMuchPressureOnReceiverThreshold; set => _PassTooMuchPressureOnReceiverThreshold = value; }

            /// <summary>
            /// The properties read and write these fields directly and do no range checks, so any
            /// int or float value, negatives and NaN included, is stored as given.
            /// </summary>
            private int _PassKickAngleDifficultyThreshold;
            private float _ShotCourseClearanceThreshold;
            private float _PassCourseClearanceThreshold;
            private int _ShotKickTooMuchPressureThresholdByContactState;
            private int _PassKickTooMuchPressureThresholdByContactState;
            private float _ShotTooMuchPressureThreshold;
            private int _ShotKickAngleDifficultyThreshold;
            private float _PassTooMuchPressureOnReceiverThreshold;

            /// <summary>
            /// Runs for every new instance, so a fresh StatsEngineSettings has ints of 100 and
            /// floats of 7, 0.2, 0.9 and 0.9 rather than zeros. For example, new
            /// StatsEngineSettings().ShotCourseClearanceThreshold reads 7.0f.
            /// </summary>
            public StatsEngineSettings()
            {
                _PassKickAngleDifficultyThreshold = 100;
                _ShotCourseClearanceThreshold = 7;
                _PassCourseClearanceThreshold = 0.2f;
                _ShotKickTooMuchPressureThresholdByContactState = 100;
                _PassKickTooMuchPressureThresholdByContactState = 100;
                _ShotTooMuchPressureThreshold = 0.9f;
                _ShotKickAngleDifficultyThreshold = 100;
                _PassTooMuchPressureOnReceiverThreshold = 0.9f;
            }
        }

        /// <summary>
        /// Struct with no fields; it only carries its type attributes.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(3247946013)]
        [Sdk.Reflection.TypeGuid("406dc7fe-9283-94b0-60eb-0c18fc126406")]
        [Sdk.Reflection.TypeSignature(969532853)]
        [Sdk.Reflection.ArrayGuid("406dc7fe-9283-94b0-60eb-0c18fc126407")]
        [Sdk.Reflection.ArraySignature(969532853)]
        [Sdk.Reflection.ArrayName("ActorAuxStaticState[]")]
        public struct ActorAuxStaticState
        {
            /// <summary>
            /// The body is empty, so new ActorAuxStaticState() and default(ActorAuxStaticState)
            /// give the same value.
            /// </summary>
            public ActorAuxStaticState()
            {
            }
        }

        /// <summary>
        /// Pairs a bone NameHash value with a LinearTransform. As a struct it is copied on
        /// assignment and when read from a List. To change an element of
        /// ActorAuxDynamicState.Bones, read it out, set the property on the copy, and store the
        /// copy back at the same index.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)16, (ushort)80)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(1643217793)]
        [Sdk.Reflection.TypeGuid("413ecc2b-ecaa-2cb0-2ba3-9db9ddec7f49")]
        [Sdk.Reflection.TypeSignature(1569677239)]
        [Sdk.Reflection.ArrayGuid("413ecc2b-ecaa-2cb0-2ba3-9db9ddec7f4a")]
        [Sdk.Reflection.ArraySignature(1569677239)]
        [Sdk.Reflection.ArrayName("ActorAuxBoneInfo[]")]
        public struct ActorAuxBoneInfo
        {
            /// <summary>
            /// Declared first but carries FieldIndex 1; NameHash below is index 0. The same
            /// NameHash attribute value appears on Transform in BallAuxDynamicState,
            /// PropAuxDynamicState and DCamStateData.
            /// </summary>
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)32837, 0)]
            [Sdk.Reflection.NameHash(4260651134)]
            public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

            /// <summary>
            /// This is a uint property named NameHash, separate from the NameHash attribute applied
            /// to it. The constructor sets it to 0.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33287, 64)]
            [Sdk.Reflection.NameHash(2129673415)]
            public uint NameHash { get => _NameHash; set => _NameHash = value; }

            private Frostbite.Reflection.LinearTransform _Transform;
            private uint _NameHash;

            /// <summary>
            /// Sets the hash to 0 and builds a new LinearTransform. default(ActorAuxBoneInfo) and
            /// new array slots skip this constructor, so their _Transform is the default value of
            /// the LinearTransform type.
            /// </summary>
            public ActorAuxBoneInfo()
            {
                _NameHash = 0;
                _Transform = new Frostbite.Reflection.LinearTransform();
            }
        }

        /// <summary>
        /// Holds a list of bone infos plus a change byte. The struct holds the List by reference,
        /// so copying an ActorAuxDynamicState gives two values that share one list. A bone added
        /// through one copy shows up in the other.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(1333056885)]
        [Sdk.Reflection.TypeGuid("45537f11-8bbd-70d7-7bfd-6b83aa233e58")]
        [Sdk.Reflection.TypeSignature(2484476406)]
        [Sdk.Reflection.ArrayGuid("45537f11-8bbd-70d7-7bfd-6b83aa233e59")]
        [Sdk.Reflection.ArraySignature(2484476406)]
        [Sdk.Reflection.ArrayName("ActorAuxDynamicState[]")]
        public struct ActorAuxDynamicState
        {
            /// <summary>
            /// An element cannot be edited in place: Bones[i].NameHash = 5 does not compile,
            /// because the List indexer returns a copy of the struct.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)137, 0)]
            [Sdk.Reflection.NameHash(497878043)]
            public List<ActorAuxBoneInfo> Bones { get => _Bones; set => _Bones = value; }

            /// <summary>
            /// Byte that starts at 0. The types in this file only store it and do not read or
            /// update its bits.
            /// </summary>
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33159, 8)]
            [Sdk.Reflection.NameHash(20281195)]
            public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

            private List<ActorAuxBoneInfo> _Bones;
            private byte _FieldFlagChanged0;

            /// <summary>
            /// Creates an empty Bones list. default(ActorAuxDynamicState) does not run this
            /// constructor, so Bones is null there, and calling Bones.Add on it throws
            /// NullReferenceException.
            /// </summary>
            public ActorAuxDynamicState()
            {
                _FieldFlagChanged0 = 0;
                _Bones = new List<ActorAuxBoneInfo>();
            }
        }

        /// <summary>
        /// Fieldless struct, the same shape as ActorAuxStaticState.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(1530895482)]
        [Sdk.Reflection.TypeGuid("d334d753-20f0-a800-6845-7b59cd1cf226")]
        [Sdk.Reflection.TypeSignature(2616505610)]
        [Sdk.Reflection.ArrayGuid("d334d753-20f0-a800-6845-7b59cd1cf227")]
        [Sdk.Reflection.ArraySignature(2616505610)]
        [Sdk.Reflection.ArrayName("BallAuxStaticState[]")]
        public struct BallAuxStaticState
        {
            /// <summary>
            /// The body is empty, so default and new give the same value.
            /// </summary>
            public BallAuxStaticState()
            {
            }
        }

        /// <summary>
        /// Same members as PropAuxDynamicState: one transform at FieldIndex 0 and a change byte at
        /// FieldIndex 1.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)16, (ushort)80)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(4065293506)]
        [Sdk.Reflection.TypeGuid("d2809830-5542-cd0a-a977-22f956092433")]
        [Sdk.Reflection.TypeSignature(1835353266)]
        [Sdk.Reflection.ArrayGuid("d2809830-5542-cd0a-a977-22f956092434")]
        [Sdk.Reflection.ArraySignature(1835353266)]
        [Sdk.Reflection.ArrayName("BallAuxDynamicState[]")]
        public struct BallAuxDynamicState
        {
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)32837, 0)]
            [Sdk.Reflection.NameHash(4260651134)]
            public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

            /// <summary>
            /// Shares its NameHash attribute value with every other FieldFlagChanged0 in this file.
            /// Starts at 0.
            /// </summary>
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33159, 64)]
            [Sdk.Reflection.NameHash(20281195)]
            public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

            private Frostbite.Reflection.LinearTransform _Transform;
            private byte _FieldFlagChanged0;

            /// <summary>
            /// Clears the change byte and creates a new LinearTransform. This runs only through
            /// new; it does not run for default or for array slots.
            /// </summary>
            public BallAuxDynamicState()
            {
                _FieldFlagChanged0 = 0;
                _Transform = new Frostbite.Reflection.LinearTransform();
            }
        }

        /// <summary>
        /// Asset that holds a Skeleton reference and two lists, BoneNames and BoneHashes. This
        /// class does not tie the lengths of the two lists together. Each list is a separate List
        /// instance.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
        [Sdk.Reflection.TypeInternalFlags((ushort)96)]
        [Sdk.Reflection.NameHash(1808724176)]
        [Sdk.Reflection.TypeGuid("a2ff09aa-27cb-6c14-e9b4-928b0cd8940d")]
        [Sdk.Reflection.TypeSignature(944324858)]
        [Sdk.Reflection.ArrayGuid("a2ff09aa-27cb-6c14-e9b4-928b0cd8940e")]
        [Sdk.Reflection.ArraySignature(944324858)]
        [Sdk.Reflection.ArrayName("ActorBoneMap[]")]
        public class ActorBoneMap : Frostbite.Core.DataContainerPolicyAsset
        {
            /// <summary>
            /// PointerRef whose attribute names Frostbite.Skeleton.SkeletonAsset as the target
            /// type. The class has no initializer for it, so it starts at the PointerRef default.
            /// </summary>
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo((ushort)99, 32, typeof(Frostbite.Skeleton.SkeletonAsset))]
            [Sdk.Reflection.NameHash(2583636315)]
            public Sdk.Ebx.PointerRef Skeleton { get => _Skeleton; set => _Skeleton = value; }

            /// <summary>
            /// Its FieldIndex is 1, and BoneHashes below has index 2.
            /// </summary>
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)137, 40)]
            [Sdk.Reflection.NameHash(1469306876)]
            public List<string> BoneNames { get => _BoneNames; set => _BoneNames = value; }

            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo((ushort)137, 48)]
            [Sdk.Reflection.NameHash(228952215)]
            public List<uint> BoneHashes { get => _BoneHashes; set => _BoneHashes = value; }

            private Sdk.Ebx.PointerRef _Skeleton;
            /// <summary>
            /// Field initializers run for every construction, so both lists start empty and
            /// non-null. They become null only if a caller passes null to the setter.
            /// </summary>
            private List<string> _BoneNames = new List<string>();
            private List<uint> _BoneHashes = new List<uint>();
        }

        /// <summary>
        /// ECS component whose only data is a reference to an ActorBoneMap. The
        /// typeof(ActorBoneMap) in the attribute records the expected target, but the PointerRef
        /// property type itself does not enforce it.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
        [Sdk.Reflection.TypeInternalFlags((ushort)96)]
        [Sdk.Reflection.NameHash(3170048550)]
        [Sdk.Reflection.TypeGuid("e74f52fa-86c1-4460-9aaf-12ce1e30c053")]
        [Sdk.Reflection.TypeSignature(615537419)]
        [Sdk.Reflection.ArrayGuid("e74f52fa-86c1-4460-9aaf-12ce1e30c054")]
        [Sdk.Reflection.ArraySignature(615537419)]
        [Sdk.Reflection.ArrayName("EcsSimStateStreamComponent[]")]
        public class EcsSimStateStreamComponent : Frostbite.Ecs.EcsComponent
        {
            /// <summary>
            /// Its NameHash attribute value equals the one on the ActorBoneMap type, which has the
            /// same name.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)99, 32, typeof(ActorBoneMap))]
            [Sdk.Reflection.NameHash(1808724176)]
            public Sdk.Ebx.PointerRef ActorBoneMap { get => _ActorBoneMap; set => _ActorBoneMap = value; }

            /// <summary>
            /// Has no initializer, so it starts at the PointerRef default until it is set.
            /// </summary>
            private Sdk.Ebx.PointerRef _ActorBoneMap;
        }

        /// <summary>
        /// Fieldless struct, the same shape as the other static aux states.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(1705276290)]
        [Sdk.Reflection.TypeGuid("20c40e25-2b8e-11c7-532f-cb98a3891be6")]
        [Sdk.Reflection.TypeSignature(1910725094)]
        [Sdk.Reflection.ArrayGuid("20c40e25-2b8e-11c7-532f-cb98a3891be7")]
        [Sdk.Reflection.ArraySignature(1910725094)]
        [Sdk.Reflection.ArrayName("GameStateAuxStaticState[]")]
        public struct GameStateAuxStaticState
        {
            /// <summary>
            /// The body is empty, so default and new give the same value.
            /// </summary>
            public GameStateAuxStaticState()
            {
            }
        }

        /// <summary>
        /// Holds a reference to a match data frame and a change byte.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(2043690119)]
        [Sdk.Reflection.TypeGuid("f73594c3-f25a-3a1b-9024-e4effcedef60")]
        [Sdk.Reflection.TypeSignature(1957015050)]
        [Sdk.Reflection.ArrayGuid("f73594c3-f25a-3a1b-9024-e4effcedef61")]
        [Sdk.Reflection.ArraySignature(1957015050)]
        [Sdk.Reflection.ArrayName("GameStateAuxDynamicState[]")]
        public struct GameStateAuxDynamicState
        {
            /// <summary>
            /// The attribute names Frostbite.RalteRenBaseShared.MatchDataFrame as the target type
            /// of this PointerRef.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)99, 0, typeof(Frostbite.RalteRenBaseShared.MatchDataFrame))]
            [Sdk.Reflection.NameHash(3789789359)]
            public Sdk.Ebx.PointerRef MatchDataFrame { get => _MatchDataFrame; set => _MatchDataFrame = value; }

            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33159, 8)]
            [Sdk.Reflection.NameHash(20281195)]
            public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

            private Sdk.Ebx.PointerRef _MatchDataFrame;
            private byte _FieldFlagChanged0;

            /// <summary>
            /// Assigns default(PointerRef), the same value the field would hold without this line,
            /// and clears the change byte. Every field is therefore set before the constructor
            /// returns.
            /// </summary>
            public GameStateAuxDynamicState()
            {
                _MatchDataFrame = default(Sdk.Ebx.PointerRef);
                _FieldFlagChanged0 = 0;
            }
        }

        /// <summary>
        /// Fieldless struct, the same shape as the other static aux states.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(2206912549)]
        [Sdk.Reflection.TypeGuid("530e0aad-8701-71fb-752c-f2d43d27d50b")]
        [Sdk.Reflection.TypeSignature(2077483155)]
        [Sdk.Reflection.ArrayGuid("530e0aad-8701-71fb-752c-f2d43d27d50c")]
        [Sdk.Reflection.ArraySignature(2077483155)]
        [Sdk.Reflection.ArrayName("PropAuxStaticState[]")]
        public struct PropAuxStaticState
        {
            /// <summary>
            /// The body is empty, so default and new give the same value.
            /// </summary>
            public PropAuxStaticState()
            {
            }
        }

        /// <summary>
        /// Same members as BallAuxDynamicState: a transform and a change byte.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)16, (ushort)80)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(2005951490)]
        [Sdk.Reflection.TypeGuid("6f810b7e-a066-4856-f4c9-5e432441cfbc")]
        [Sdk.Reflection.TypeSignature(1331736815)]
        [Sdk.Reflection.ArrayGuid("6f810b7e-a066-4856-f4c9-5e432441cfbd")]
        [Sdk.Reflection.ArraySignature(1331736815)]
        [Sdk.Reflection.ArrayName("PropAuxDynamicState[]")]
        public struct PropAuxDynamicState
        {
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)32837, 0)]
            [Sdk.Reflection.NameHash(4260651134)]
            public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33159, 64)]
            [Sdk.Reflection.NameHash(20281195)]
            public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

            private Frostbite.Reflection.LinearTransform _Transform;
            private byte _FieldFlagChanged0;

            /// <summary>
            /// Clears the change byte and creates a new LinearTransform. This applies only to
            /// values built with new.
            /// </summary>
            public PropAuxDynamicState()
            {
                _FieldFlagChanged0 = 0;
                _Transform = new Frostbite.Reflection.LinearTransform();
            }
        }
    }
    namespace SolneFen
    {
        /// <summary>
        /// Adds no members; all its data comes from DispatcherBuildInstructions. It differs from
        /// SavedInputSyncCheckDispatcherData below only in its name and attribute values.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
        [Sdk.Reflection.TypeInternalFlags((ushort)96)]
        [Sdk.Reflection.NameHash(1590363987)]
        [Sdk.Reflection.TypeGuid("ef39c2eb-c60c-c7b8-c271-daa44e485ff7")]
        [Sdk.Reflection.TypeSignature(3001110462)]
        [Sdk.Reflection.ArrayGuid("ef39c2eb-c60c-c7b8-c271-daa44e485ff8")]
        [Sdk.Reflection.ArraySignature(3001110462)]
        [Sdk.Reflection.ArrayName("OnlineSyncCheckDispatcherData[]")]
        public class OnlineSyncCheckDispatcherData : Frostbite.RubberDispatchersShared.DispatcherBuildInstructions
        {
        }

        /// <summary>
        /// Adds no members; it has the same empty shape as OnlineSyncCheckDispatcherData.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
        [Sdk.Reflection.TypeInternalFlags((ushort)96)]
        [Sdk.Reflection.NameHash(1977846579)]
        [Sdk.Reflection.TypeGuid("d4691985-5f75-d179-7d3e-581a8423d531")]
        [Sdk.Reflection.TypeSignature(3513320516)]
        [Sdk.Reflection.ArrayGuid("d4691985-5f75-d179-7d3e-581a8423d532")]
        [Sdk.Reflection.ArraySignature(3513320516)]
        [Sdk.Reflection.ArrayName("SavedInputSyncCheckDispatcherData[]")]
        public class SavedInputSyncCheckDispatcherData : Frostbite.RubberDispatchersShared.DispatcherBuildInstructions
        {
        }

        /// <summary>
        /// Camera state record with seven fields: a transform, a target point, an id, focal length,
        /// elapsed time, a lens setting and a length. FieldIndex order does not follow declaration
        /// order. Transform is index 4 and Id is index 0.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)32837, (byte)16, (ushort)112)]
        [Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [Sdk.Reflection.NameHash(1331812666)]
        [Sdk.Reflection.TypeGuid("0cdbc4f0-39f4-a5f3-0717-96f8aad4c56a")]
        [Sdk.Reflection.TypeSignature(1773263803)]
        [Sdk.Reflection.ArrayGuid("0cdbc4f0-39f4-a5f3-0717-96f8aad4c56b")]
        [Sdk.Reflection.ArraySignature(1773263803)]
        [Sdk.Reflection.ArrayName("DCamStateData[]")]
        public struct DCamStateData
        {
            [Sdk.Reflection.FieldIndex(4)]
            [Sdk.Reflection.FieldTypeInfo((ushort)32837, 0)]
            [Sdk.Reflection.NameHash(4260651134)]
            public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

            /// <summary>
            /// Vec3 that the constructor sets to a new Vec3.
            /// </summary>
            [Sdk.Reflection.FieldIndex(6)]
            [Sdk.Reflection.FieldTypeInfo((ushort)32837, 64)]
            [Sdk.Reflection.NameHash(2907207271)]
            public Frostbite.Reflection.Vec3 Target { get => _Target; set => _Target = value; }

            /// <summary>
            /// The constructor sets this to -1. default(DCamStateData) and new array slots give 0
            /// instead, so a comparison with -1 treats such values differently from ones built with
            /// new.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33255, 80)]
            [Sdk.Reflection.NameHash(1663446398)]
            public int Id { get => _Id; set => _Id = value; }

            [Sdk.Reflection.FieldIndex(5)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 84)]
            [Sdk.Reflection.NameHash(2573520124)]
            public float FocalLength { get => _FocalLength; set => _FocalLength = value; }

            /// <summary>
            /// Float that starts at 0f in the constructor, like FocalLength and Length.
            /// </summary>
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 88)]
            [Sdk.Reflection.NameHash(3020241652)]
            public float Elapsed { get => _Elapsed; set => _Elapsed = value; }

            /// <summary>
            /// The constructor sets LENS_SETTING_NORMAL. A default value holds the DCamLensSetting
            /// member whose value is 0, which is NORMAL only if NORMAL equals 0.
            /// </summary>
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33035, 92)]
            [Sdk.Reflection.NameHash(2855513863)]
            public DCamLensSetting LensSetting { get => _LensSetting; set => _LensSetting = value; }

            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo((ushort)33383, 96)]
            [Sdk.Reflection.NameHash(1206998001)]
            public float Length { get => _Length; set => _Length = value; }

            private Frostbite.Reflection.LinearTransform _Transform;
            private Frostbite.Reflection.Vec3 _Target;
            private int _Id;
            private float _FocalLength;
            private float _Elapsed;
            private DCamLensSetting _LensSetting;
            private float _Length;

            /// <summary>
            /// Trace of new DCamStateData(): Id becomes -1, LensSetting becomes
            /// LENS_SETTING_NORMAL, FocalLength, Elapsed and Length become 0f, and Transform and
            /// Target become fresh values.
            /// </summary>
            public DCamStateData()
            {
                _FocalLength = 0f;
                _Elapsed = 0f;
                _Length = 0f;
                _Transform = new Frostbite.Reflection.LinearTransform();
                _Target = new Frostbite.Reflection.Vec3();
                _Id = -1;
                _LensSetting = DCamLensSetting.LENS_SETTING_NORMAL;
            }
        }

        /// <summary>
        /// Data container holding a list of DCamStateData records. The elements are structs, so to
        /// edit one, copy list[i], change the copy and assign it back. Assigning list[i].Id
        /// directly does not compile.
        /// </summary>
        [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
        [Sdk.Reflection.TypeInternalFlags((ushort)96)]
        [Sdk.Reflection.NameHash(734810448)]
        [Sdk.Reflection.TypeGuid("0e0c9e65-3d5e-a4fd-8c19-07c72ff0c9a3")]
        [Sdk.Reflection.TypeSignature(134007356)]
        [Sdk.Reflection.ArrayGuid("0e0c9e65-3d5e-a4fd-8c19-07c72ff0c9a4")]
        [Sdk.Reflection.ArraySignature(134007356)]
        [Sdk.Reflection.ArrayName("DCamStateCollection[]")]
        public class DCamStateCollection : Jallara.Reflection.DataContainer
        {
            /// <summary>
            /// The property and its element type share the name DCamStateData and the same NameHash
            /// attribute value. Inside this class, DCamStateData as a bare name can refer to the
            /// property rather than the struct.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo((ushort)137, 24)]
            [Sdk.Reflection.NameHash(1331812666)]
            public List<DCamStateData> DCamStateData { get => _DCamStateData; set => _DCamStateData = value; }

            /// <summary>
            /// The initializer gives every new collection an empty, non-null list. Entries added
            /// with new DCamStateData() get the constructor defaults.
            /// </summary>
            private List<DCamStateData> _DCamStateData = new List<DCamStateData>();
        }
    }
}
