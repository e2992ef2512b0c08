/*
 * Declares an asset type that groups fourteen PointerRef slots, each expecting the target type
 * named in its FieldTypeInfo. Fields sit 8 bytes apart from offset 40 in FieldIndex order. Every
 * property simply reads or writes its backing field. Nothing here loads, resolves or validates a
 * reference, so an empty or mismatched reference is stored as given.
 */
using g_int = System.Int32;
using g_uint = System.UInt32;
using g_short = System.Int16;
using g_ushort = System.UInt16;
using g_byte = System.Byte;
using g_sbyte = System.SByte;
using g_float = System.Single;
using g_bool = System.Boolean;
using g_long = System.Int64;
using g_ulong = System.UInt64;
using g_decimal = System.Decimal;
using g_double = System.Double;

using g_hash32 = System.UInt32;
using g_hash64 = System.UInt64;


using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Offsets follow 40 + 8 × (n − 1) for FieldIndex n. ArrayGuid is again TypeGuid with the final
    /// digit one higher, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)0x63, 8, 152)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3667697096u)]
    [TypeGuid("530f269f-6667-5171-c394-247b0ca1933e")]
    [TypeSignature(3568706407u)]
    [ArrayGuid("530f269f-6667-5171-c394-247b0ca1933f")]
    [ArraySignature(3568706407u)]
    [ArrayName("SceneOpAssetsCommonInterface[]")]
    public class SceneOpAssetsCommonInterface : Frostbite.AnimationBase.AntAsset
    {
        #region Fields

        /// <summary>
        /// The four InteractionToolkit slots come first, at offsets 40, 48, 56 and 64, and each
        /// names a different target type.
        /// </summary>
        private PointerRef _InteractionToolkitUpdate; // Ptr:Frostbite.AnimationInteractionToolKit.InteractionSetup
        private PointerRef _InteractionToolkitDriverUpdate; // Ptr:Frostbite.AnimationInteractionToolKit.SceneDriverUpdateSceneOpAsset
        private PointerRef _InteractionToolkitQueryDispatch; // Ptr:Frostbite.AnimationInteractionToolKit.InteractionQueryDispatch
        private PointerRef _InteractionToolkitQueryProcess; // Ptr:Frostbite.AnimationInteractionToolKit.InteractionQueryProcess
        private PointerRef _PhysicsWorldAssetOverride; // Ptr:Frostbite.AnimationCommon.AssetPointerAsset
        /// <summary>
        /// This slot is also declared as plain AntAsset, like the two slots noted further down. Any
        /// AntAsset-derived reference therefore matches its FieldTypeInfo.
        /// </summary>
        private PointerRef _PhysicsTormetroSportsWorldProps; // Ptr:Frostbite.AnimationBase.AntAsset
        private PointerRef _EvaluateHelperSceneOpMatrix; // Ptr:Frostbite.AnimationCore.SceneOpMatrixAsset
        /// <summary>
        /// RuntimeSyncPoint and PlayerBarycenterControl both expect NullSceneOpAsset. They remain
        /// separate slots at 96 and 104, each with its own index and NameHash.
        /// </summary>
        private PointerRef _RuntimeSyncPoint; // Ptr:Frostbite.AnimationCommon.NullSceneOpAsset
        private PointerRef _PlayerBarycenterControl; // Ptr:Frostbite.AnimationCommon.NullSceneOpAsset
        private PointerRef _GamePadSceneOp; // Ptr:Frostbite.AnimationCommon.GamepadSceneOpAsset
        private PointerRef _KineticEnergySmootherSceneOp; // Ptr:Frostbite.AnimationMomentumEngine.KineticEnergySmoothSceneOpAsset
        /// <summary>
        /// This pointer and PhysicsTormetroSportsWorld are typed only as AntAsset, which matches
        /// their FieldTypeInfo entries.
        /// </summary>
        private PointerRef _FACSDriverExpressionSceneOp; // Ptr:Frostbite.AnimationBase.AntAsset
        private PointerRef _PhysicsTormetroSportsWorld; // Ptr:Frostbite.AnimationBase.AntAsset
        /// <summary>
        /// This is the last field and the only one expecting a PASceneOpAsset.
        /// </summary>
        private PointerRef _PASceneOpTemplate; // Ptr:Frostbite.AnimationSportsUtility.PASceneOpAsset
        #endregion

        #region Properties
        /// <summary>
        /// Native offset: 0x28.
        /// </summary>
        [FieldIndex(1u)]
        [FieldTypeInfo((ushort)0x63, 40u, typeof(Frostbite.AnimationInteractionToolKit.InteractionSetup))]
        [NameHash(265792428u)]
        public PointerRef InteractionToolkitUpdate
        {
            // The getter and setter copy the reference as is. Assigning does not check that it
            // refers to an InteractionSetup.
            get => _InteractionToolkitUpdate;
            set => _InteractionToolkitUpdate = value;
        }

        /// <summary>
        /// Native offset: 0x30.
        /// </summary>
        [FieldIndex(2u)]
        [FieldTypeInfo((ushort)0x63, 48u, typeof(Frostbite.AnimationInteractionToolKit.SceneDriverUpdateSceneOpAsset))]
        [NameHash(2164101395u)]
        public PointerRef InteractionToolkitDriverUpdate
        {
            get => _InteractionToolkitDriverUpdate;
            set => _InteractionToolkitDriverUpdate = value;
        }

        /// <summary>
        /// Native offset: 0x38.
        /// </summary>
        [FieldIndex(3u)]
        [FieldTypeInfo((ushort)0x63, 56u, typeof(Frostbite.AnimationInteractionToolKit.InteractionQueryDispatch))]
        [NameHash(2001341106u)]
        public PointerRef InteractionToolkitQueryDispatch
        {
            get => _InteractionToolkitQueryDispatch;
            set => _InteractionToolkitQueryDispatch = value;
        }

        /// <summary>
        /// Native offset: 0x40.
        /// </summary>
        [FieldIndex(4u)]
        [FieldTypeInfo((ushort)0x63, 64u, typeof(Frostbite.AnimationInteractionToolKit.InteractionQueryProcess))]
        [NameHash(3996685728u)]
        public PointerRef InteractionToolkitQueryProcess
        {
            get => _InteractionToolkitQueryProcess;
            set => _InteractionToolkitQueryProcess = value;
        }

        /// <summary>
        /// Native offset: 0x48.
        /// </summary>
        [FieldIndex(5u)]
        [FieldTypeInfo((ushort)0x63, 72u, typeof(Frostbite.AnimationCommon.AssetPointerAsset))]
        [NameHash(3176220256u)]
        public PointerRef PhysicsWorldAssetOverride
        {
            // Index 5 gives 40 + 8 × 4 = 72 = 0x48, matching the summary and FieldTypeInfo.
            get => _PhysicsWorldAssetOverride;
            set => _PhysicsWorldAssetOverride = value;
        }

        /// <summary>
        /// Native offset: 0x50.
        /// </summary>
        [FieldIndex(6u)]
        [FieldTypeInfo((ushort)0x63, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(565299279u)]
        public PointerRef PhysicsTormetroSportsWorldProps
        {
            get => _PhysicsTormetroSportsWorldProps;
            set => _PhysicsTormetroSportsWorldProps = value;
        }

        /// <summary>
        /// Native offset: 0x58.
        /// </summary>
        [FieldIndex(7u)]
        [FieldTypeInfo((ushort)0x63, 88u, typeof(Frostbite.AnimationCore.SceneOpMatrixAsset))]
        [NameHash(579638013u)]
        public PointerRef EvaluateHelperSceneOpMatrix
        {
            get => _EvaluateHelperSceneOpMatrix;
            set => _EvaluateHelperSceneOpMatrix = value;
        }

        /// <summary>
        /// Native offset: 0x60.
        /// </summary>
        [FieldIndex(8u)]
        [FieldTypeInfo((ushort)0x63, 96u, typeof(Frostbite.AnimationCommon.NullSceneOpAsset))]
        [NameHash(810770485u)]
        public PointerRef RuntimeSyncPoint
        {
            // Index 8 gives 40 + 8 × 7 = 96 (0x60). A property inserted before this one would
            // shift every later offset and FieldIndex, all of which are literal values.
            get => _RuntimeSyncPoint;
            set => _RuntimeSyncPoint = value;
        }

        /// <summary>
        /// Native offset: 0x68.
        /// </summary>
        [FieldIndex(9u)]
        [FieldTypeInfo((ushort)0x63, 104u, typeof(Frostbite.AnimationCommon.NullSceneOpAsset))]
        [NameHash(264620245u)]
        public PointerRef PlayerBarycenterControl
        {
            get => _PlayerBarycenterControl;
            set => _PlayerBarycenterControl = value;
        }

        /// <summary>
        /// Native offset: 0x70.
        /// </summary>
        [FieldIndex(10u)]
        [FieldTypeInfo((ushort)0x63, 112u, typeof(Frostbite.AnimationCommon.GamepadSceneOpAsset))]
        [NameHash(4103270822u)]
        public PointerRef GamePadSceneOp
        {
            get => _GamePadSceneOp;
            set => _GamePadSceneOp = value;
        }

        /// <summary>
        /// Native offset: 0x78.
        /// </summary>
        [FieldIndex(11u)]
        [FieldTypeInfo((ushort)0x63, 120u, typeof(Frostbite.AnimationMomentumEngine.KineticEnergySmoothSceneOpAsset))]
        [NameHash(1227694523u)]
        public PointerRef KineticEnergySmootherSceneOp
        {
            // Index 11 gives 40 + 8 × 10 = 120 (0x78). Its target type comes from a
            // momentum-engine namespace, unlike the neighbouring AnimationCommon targets.
            get => _KineticEnergySmootherSceneOp;
            set => _KineticEnergySmootherSceneOp = value;
        }

        /// <summary>
        /// Native offset: 0x80.
        /// </summary>
        [FieldIndex(12u)]
        [FieldTypeInfo((ushort)0x63, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2878151360u)]
        public PointerRef FACSDriverExpressionSceneOp
        {
            // Index 12 gives 40 + 8 × 11 = 128 (0x80), followed directly by
            // PhysicsTormetroSportsWorld at 136.
            get => _FACSDriverExpressionSceneOp;
            set => _FACSDriverExpressionSceneOp = value;
        }

        /// <summary>
        /// Native offset: 0x88.
        /// </summary>
        [FieldIndex(13u)]
        [FieldTypeInfo((ushort)0x63, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2112420052u)]
        public PointerRef PhysicsTormetroSportsWorld
        {
            get => _PhysicsTormetroSportsWorld;
            set => _PhysicsTormetroSportsWorld = value;
        }

        /// <summary>
        /// Native offset: 0x90.
        /// </summary>
        [FieldIndex(14u)]
        [FieldTypeInfo((ushort)0x63, 144u, typeof(Frostbite.AnimationSportsUtility.PASceneOpAsset))]
        [NameHash(1620976830u)]
        public PointerRef PASceneOpTemplate
        {
            // The final property, index 14, sits at 40 + 8 × 13 = 144 (0x90). Its 8 bytes end at
            // 152, the third argument of the class's TypeInfo.
            get => _PASceneOpTemplate;
            set => _PASceneOpTemplate = value;
        }
        #endregion

    }

}
