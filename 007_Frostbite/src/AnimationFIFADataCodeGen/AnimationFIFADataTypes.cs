/*
 * Declares reflection metadata for two animation asset types in the Sdk's EBX attribute model.
 * MimicAssetsInterface extends AntAsset with twenty-six PointerRef slots. Each slot is a private
 * field behind a pass-through property, tagged with a field index, a FieldTypeInfo entry naming
 * the asset type it refers to, and a name hash. The second type declares no members, so everything
 * it does comes from TableValueAsset and the ILayoutProvider interface. Nothing here runs logic;
 * all state lives in the backing fields, read and written only through the properties.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationTORMETRODataCodeGen;

namespace Frostbite.AnimationFIFADataCodeGen
{
    #region EBX

    /// <summary>
    /// The ArrayGuid repeats the TypeGuid except for its final hex digit, which is one higher, and
    /// ArraySignature repeats TypeSignature. The third TypeInfo argument, 248, equals the last
    /// property's FieldTypeInfo number, 240, plus the step of 8 used between properties. Adding,
    /// removing or reordering a property without adjusting these numbers would break that pattern.
    /// </summary>
    [TypeInfo(99, 8, 248)]
    [TypeInternalFlags(96)]
    [NameHash(723059228)]
    [TypeGuid("2cc6b456-8eb8-e561-6935-0ca811820be1")]
    [TypeSignature(1623329783)]
    [ArrayGuid("2cc6b456-8eb8-e561-6935-0ca811820be2")]
    [ArraySignature(1623329783)]
    [ArrayName("MimicAssetsInterface[]")]
    public class MimicAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Backing stores for the properties below, declared in the same order as their FieldIndex
        /// values 1 to 26. Each starts as the default PointerRef until a setter assigns it.
        /// </summary>
        private PointerRef _HipsDeltaQuat;
        private PointerRef _SpineDeltaQuat;
        private PointerRef _Spine1DeltaQuat;
        private PointerRef _Spine2DeltaQuat;
        private PointerRef _Spine3DeltaQuat;
        private PointerRef _LeftShoulderDeltaQuat;
        private PointerRef _LeftArmDeltaQuat;
        private PointerRef _LeftForeArmDeltaQuat;
        private PointerRef _LeftUpperLegDeltaQuat;
        private PointerRef _LeftLegDeltaQuat;
        private PointerRef _LeftFootDeltaQuat;
        private PointerRef _LeftToeBaseDeltaQuat;
        /// <summary>
        /// This name and the property that exposes it, RightShouldeDeltarQuat, must stay spelled
        /// alike, because the property reads and writes this exact field.
        /// </summary>
        private PointerRef _RightShouldeDeltarQuat;
        private PointerRef _RightArmDeltaQuat;
        private PointerRef _RightForeArmDeltaQuat;
        private PointerRef _RightUpperLegDeltaQuat;
        private PointerRef _RightLegDeltaQuat;
        /// <summary>
        /// Same pairing rule as above: RightFooDeltatQuat must match the property name used at
        /// index 18.
        /// </summary>
        private PointerRef _RightFooDeltatQuat;
        private PointerRef _RightToeBaseDeltaQuat;
        private PointerRef _UpperBodyMod;
        private PointerRef _IKJointToEffectorEnable;
        private PointerRef _DebugStompSkeleton;
        private PointerRef _MimicDataPtr;
        private PointerRef _LowerBodyMod;
        private PointerRef _MimicIndexerPtr;
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Pattern for every property that follows: the getter returns the field and the setter
        /// stores any PointerRef unchecked. FieldIndex rises by 1 and the second FieldTypeInfo
        /// number rises by 8, so index 1 pairs with 40 and index n pairs with 32 + 8n.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(LayoutValueAsset))]
        [NameHash(1364431877)]
        public PointerRef HipsDeltaQuat { get => _HipsDeltaQuat; set => _HipsDeltaQuat = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(LayoutValueAsset))]
        [NameHash(2441799241)]
        public PointerRef SpineDeltaQuat { get => _SpineDeltaQuat; set => _SpineDeltaQuat = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(LayoutValueAsset))]
        [NameHash(3683434312)]
        public PointerRef Spine1DeltaQuat { get => _Spine1DeltaQuat; set => _Spine1DeltaQuat = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(LayoutValueAsset))]
        [NameHash(1781685020)]
        public PointerRef Spine2DeltaQuat { get => _Spine2DeltaQuat; set => _Spine2DeltaQuat = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(LayoutValueAsset))]
        [NameHash(3078440395)]
        public PointerRef Spine3DeltaQuat { get => _Spine3DeltaQuat; set => _Spine3DeltaQuat = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80, typeof(LayoutValueAsset))]
        [NameHash(2929085568)]
        public PointerRef LeftShoulderDeltaQuat { get => _LeftShoulderDeltaQuat; set => _LeftShoulderDeltaQuat = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 88, typeof(LayoutValueAsset))]
        [NameHash(260107084)]
        public PointerRef LeftArmDeltaQuat { get => _LeftArmDeltaQuat; set => _LeftArmDeltaQuat = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 96, typeof(LayoutValueAsset))]
        [NameHash(1438711929)]
        public PointerRef LeftForeArmDeltaQuat { get => _LeftForeArmDeltaQuat; set => _LeftForeArmDeltaQuat = value; }

        /// <summary>
        /// Index 9 gives 32 + 72 = 104, matching the number shown, which confirms the per-index
        /// step.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 104, typeof(LayoutValueAsset))]
        [NameHash(1887633616)]
        public PointerRef LeftUpperLegDeltaQuat { get => _LeftUpperLegDeltaQuat; set => _LeftUpperLegDeltaQuat = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 112, typeof(LayoutValueAsset))]
        [NameHash(2722586762)]
        public PointerRef LeftLegDeltaQuat { get => _LeftLegDeltaQuat; set => _LeftLegDeltaQuat = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 120, typeof(LayoutValueAsset))]
        [NameHash(2584702537)]
        public PointerRef LeftFootDeltaQuat { get => _LeftFootDeltaQuat; set => _LeftFootDeltaQuat = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 128, typeof(LayoutValueAsset))]
        [NameHash(1107715536)]
        public PointerRef LeftToeBaseDeltaQuat { get => _LeftToeBaseDeltaQuat; set => _LeftToeBaseDeltaQuat = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 136, typeof(LayoutValueAsset))]
        [NameHash(3325236666)]
        public PointerRef RightShouldeDeltarQuat { get => _RightShouldeDeltarQuat; set => _RightShouldeDeltarQuat = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 144, typeof(LayoutValueAsset))]
        [NameHash(1896962902)]
        public PointerRef RightArmDeltaQuat { get => _RightArmDeltaQuat; set => _RightArmDeltaQuat = value; }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 152, typeof(LayoutValueAsset))]
        [NameHash(3874377813)]
        public PointerRef RightForeArmDeltaQuat { get => _RightForeArmDeltaQuat; set => _RightForeArmDeltaQuat = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(99, 160, typeof(LayoutValueAsset))]
        [NameHash(3319495304)]
        public PointerRef RightUpperLegDeltaQuat { get => _RightUpperLegDeltaQuat; set => _RightUpperLegDeltaQuat = value; }

        [FieldIndex(17)]
        [FieldTypeInfo(99, 168, typeof(LayoutValueAsset))]
        [NameHash(3260394885)]
        public PointerRef RightLegDeltaQuat { get => _RightLegDeltaQuat; set => _RightLegDeltaQuat = value; }

        [FieldIndex(18)]
        [FieldTypeInfo(99, 176, typeof(LayoutValueAsset))]
        [NameHash(3291549691)]
        public PointerRef RightFooDeltatQuat { get => _RightFooDeltatQuat; set => _RightFooDeltatQuat = value; }

        [FieldIndex(19)]
        [FieldTypeInfo(99, 184, typeof(LayoutValueAsset))]
        [NameHash(2160603660)]
        public PointerRef RightToeBaseDeltaQuat { get => _RightToeBaseDeltaQuat; set => _RightToeBaseDeltaQuat = value; }

        /// <summary>
        /// From here the slots no longer follow the joint sequence, but they keep the same index
        /// and step pattern and still declare LayoutValueAsset.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 192, typeof(LayoutValueAsset))]
        [NameHash(2921776275)]
        public PointerRef UpperBodyMod { get => _UpperBodyMod; set => _UpperBodyMod = value; }

        [FieldIndex(21)]
        [FieldTypeInfo(99, 200, typeof(LayoutValueAsset))]
        [NameHash(1059557725)]
        public PointerRef IKJointToEffectorEnable { get => _IKJointToEffectorEnable; set => _IKJointToEffectorEnable = value; }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 208, typeof(LayoutValueAsset))]
        [NameHash(876202601)]
        public PointerRef DebugStompSkeleton { get => _DebugStompSkeleton; set => _DebugStompSkeleton = value; }

        /// <summary>
        /// One of only two properties whose FieldTypeInfo names PointerAsset rather than
        /// LayoutValueAsset. The other is MimicIndexerPtr at index 25.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 216, typeof(PointerAsset))]
        [NameHash(2964696939)]
        public PointerRef MimicDataPtr { get => _MimicDataPtr; set => _MimicDataPtr = value; }

        /// <summary>
        /// LowerBodyMod sits at index 24, after MimicDataPtr, not beside UpperBodyMod at 20. Its
        /// number, 224, still follows the 32 + 8n rule.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 224, typeof(LayoutValueAsset))]
        [NameHash(2684088849)]
        public PointerRef LowerBodyMod { get => _LowerBodyMod; set => _LowerBodyMod = value; }

        [FieldIndex(25)]
        [FieldTypeInfo(99, 232, typeof(PointerAsset))]
        [NameHash(1337945287)]
        public PointerRef MimicIndexerPtr { get => _MimicIndexerPtr; set => _MimicIndexerPtr = value; }

        /// <summary>
        /// The last slot, and the only one typed as MimicAssetsInterfaceGameStatesAsset. Index 26
        /// gives 32 + 208 = 240. Adding 8 to that reaches the 248 declared on the class.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(99, 240, typeof(MimicAssetsInterfaceGameStatesAsset))]
        [NameHash(4129641968)]
        public PointerRef DIGameStatesAsset { get => _DIGameStatesAsset; set => _DIGameStatesAsset = value; }
    }

    /// <summary>
    /// Adds nothing to its base, so its metadata alone marks it as a distinct type. The GUIDs
    /// follow the same rule as above, with the array GUID ending one digit higher. The declared
    /// size is 72, with no fields of its own.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(3722482430)]
    [TypeGuid("8b4b45f2-a428-c958-6cd1-a6fc68805e20")]
    [TypeSignature(3177574042)]
    [ArrayGuid("8b4b45f2-a428-c958-6cd1-a6fc68805e21")]
    [ArraySignature(3177574042)]
    [ArrayName("LocoWarpOneOffAssetsInterfaceGameStatesAsset[]")]
    public class LocoWarpOneOffAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
    {
    }

    #endregion

    #region ENUMS

    #endregion

}
