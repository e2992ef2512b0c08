/*
 * Component data extending TransformSpaceComponentData. It holds references to rigging bucket
 * settings for the upper and lower head of male and female, a face poser asset, a LOD group and a
 * mesh source index asset. It also holds three cloth wind scale values and switches for jiggle and
 * the Rigamate channels. Fields are only stored and returned. Field indices run from 6 to 22, each
 * used once, out of declaration order.
 */
using Frostbite.Ant;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(2278860556u)]
    [Sdk.Reflection.TypeGuidAttribute("c873ecee-3e73-df17-1f2e-d4cf00d4a348")]
    [Sdk.Reflection.TypeSignatureAttribute(3127035061u)]
    [Sdk.Reflection.ArrayGuidAttribute("c873ecee-3e73-df17-1f2e-d4cf00d4a349")]
    [Sdk.Reflection.ArraySignatureAttribute(3127035061u)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroTransformSpaceComponentData[]")]
    public class TormetroTransformSpaceComponentData : Frostbite.AppearanceShared.TransformSpaceComponentData
    {
        /// <summary>
        /// All seven PointerRef fields start unset. The typeof in each FieldTypeInfo names the
        /// asset type it may point to, which is RiggingBucketSetting for the four head bucket
        /// fields.
        /// </summary>
        private PointerRef _MaleHeadUpperPsdBucketData;
        private PointerRef _FemaleHeadUpperPsdBucketData;
        /// <summary>
        /// Points at a FacePoser4DataAsset. FacePoserTargetLod, declared further down, is a
        /// separate int that starts at 0 and has no range check.
        /// </summary>
        private PointerRef _FacePoserOffsets;
        private PointerRef _LodGroup;
        private PointerRef _SourceIndexAsset;
        private PointerRef _FemaleHeadLowerPsdBucketData;
        private PointerRef _MaleHeadLowerPsdBucketData;
        /// <summary>
        /// Each of the three wind fields is built with the WarpClothWindScale constructor, so each
        /// starts with magnitude 0 and scale 1. A default struct instead would start with scale 0.
        /// </summary>
        private WarpClothWindScale _WarpClothWindHigh = new WarpClothWindScale();
        private WarpClothWindScale _WarpClothWindLow = new WarpClothWindScale();
        private WarpClothWindScale _WarpClothWindNormal = new WarpClothWindScale();
        /// <summary>
        /// Both enum-typed settings start at the value zero of their enum.
        /// </summary>
        private TormetroTransformSpaceRigamateSetting _RigamateFaceChannels;
        private PoseUpdateMethodEnum _PoseUpdateMethod;
        private int _FacePoserTargetLod;
        /// <summary>
        /// Gameplay jiggle starts off, while the three Rigamate channel switches below start on.
        /// Each is an independent bool.
        /// </summary>
        private bool _EnableGameplayJiggle;
        private bool _EnableRigamateFaceChannels = true;
        private bool _EnableRigamateFootChannels = true;
        private bool _EnableRigamateBreathingChannels = true;

        /// <summary>
        /// The head bucket fields take indices 15 to 18 in the order male upper, male lower, female
        /// upper, female lower. This differs from the order in which they are declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112u, typeof(Frostbite.RiggingShared.RiggingBucketSetting))]
        [Sdk.Reflection.NameHashAttribute(3455718500u)]
        public PointerRef MaleHeadUpperPsdBucketData { get => _MaleHeadUpperPsdBucketData; set => _MaleHeadUpperPsdBucketData = value; }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120u, typeof(Frostbite.RiggingShared.RiggingBucketSetting))]
        [Sdk.Reflection.NameHashAttribute(1668370399u)]
        public PointerRef FemaleHeadUpperPsdBucketData { get => _FemaleHeadUpperPsdBucketData; set => _FemaleHeadUpperPsdBucketData = value; }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128u, typeof(Frostbite.SyreRa.FacePoser4DataAsset))]
        [Sdk.Reflection.NameHashAttribute(2786555717u)]
        public PointerRef FacePoserOffsets { get => _FacePoserOffsets; set => _FacePoserOffsets = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136u, typeof(TormetroPlayerLodGroup))]
        [Sdk.Reflection.NameHashAttribute(4072624524u)]
        public PointerRef LodGroup { get => _LodGroup; set => _LodGroup = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 144u, typeof(MeshSourceIndexAsset))]
        [Sdk.Reflection.NameHashAttribute(783391081u)]
        public PointerRef SourceIndexAsset { get => _SourceIndexAsset; set => _SourceIndexAsset = value; }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 152u, typeof(Frostbite.RiggingShared.RiggingBucketSetting))]
        [Sdk.Reflection.NameHashAttribute(93288984u)]
        public PointerRef FemaleHeadLowerPsdBucketData { get => _FemaleHeadLowerPsdBucketData; set => _FemaleHeadLowerPsdBucketData = value; }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 160u, typeof(Frostbite.RiggingShared.RiggingBucketSetting))]
        [Sdk.Reflection.NameHashAttribute(2633125904u)]
        public PointerRef MaleHeadLowerPsdBucketData { get => _MaleHeadLowerPsdBucketData; set => _MaleHeadLowerPsdBucketData = value; }

        /// <summary>
        /// WarpClothWindScale is a struct returned by value, so data.WarpClothWindHigh.Scale = 2
        /// does not compile. Read the value, change the copy, then assign it back through the
        /// setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(4290996124u)]
        public WarpClothWindScale WarpClothWindHigh { get => _WarpClothWindHigh; set => _WarpClothWindHigh = value; }

        /// <summary>
        /// The wind fields are declared high, low, normal, but their indices 22, 20, 21 order them
        /// low, normal, high.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(918739670u)]
        public WarpClothWindScale WarpClothWindLow { get => _WarpClothWindLow; set => _WarpClothWindLow = value; }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(4097062762u)]
        public WarpClothWindScale WarpClothWindNormal { get => _WarpClothWindNormal; set => _WarpClothWindNormal = value; }

        /// <summary>
        /// RigamateFaceChannels, an enum setting with index 13, and EnableRigamateFaceChannels, a
        /// bool with index 10, are separate fields. Nothing in this class ties one to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1290245248u)]
        public TormetroTransformSpaceRigamateSetting RigamateFaceChannels { get => _RigamateFaceChannels; set => _RigamateFaceChannels = value; }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 196u, null)]
        [Sdk.Reflection.NameHashAttribute(201839981u)]
        public PoseUpdateMethodEnum PoseUpdateMethod { get => _PoseUpdateMethod; set => _PoseUpdateMethod = value; }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(2783543062u)]
        public int FacePoserTargetLod { get => _FacePoserTargetLod; set => _FacePoserTargetLod = value; }

        /// <summary>
        /// In declaration order the four bools carry indices 14, 10, 12 and 11. So by index the
        /// jiggle flag comes after all three Rigamate flags.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 204u, null)]
        [Sdk.Reflection.NameHashAttribute(3382376286u)]
        public bool EnableGameplayJiggle { get => _EnableGameplayJiggle; set => _EnableGameplayJiggle = value; }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 205u, null)]
        [Sdk.Reflection.NameHashAttribute(1803044827u)]
        public bool EnableRigamateFaceChannels { get => _EnableRigamateFaceChannels; set => _EnableRigamateFaceChannels = value; }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 206u, null)]
        [Sdk.Reflection.NameHashAttribute(3011133826u)]
        public bool EnableRigamateFootChannels { get => _EnableRigamateFootChannels; set => _EnableRigamateFootChannels = value; }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 207u, null)]
        [Sdk.Reflection.NameHashAttribute(2715095727u)]
        public bool EnableRigamateBreathingChannels { get => _EnableRigamateBreathingChannels; set => _EnableRigamateBreathingChannels = value; }
    }
}
