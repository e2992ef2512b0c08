/*
 * Configures a magnet processor with two Vec3 scales that have nonzero defaults, five AntAsset
 * references and a reference to the magnet result bus. The properties only get and set their
 * fields, so a new instance holds the field initializer values until something assigns new ones.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1928006872)]
    [TypeGuid("479c7023-3c04-3ea7-5ca1-91278879ac27")]
    [TypeSignature(2506049441)]
    [ArrayGuid("479c7023-3c04-3ea7-5ca1-91278879ac28")]
    [ArraySignature(2506049441)]
    [ArrayName("MagnetProcessorAsset[]")]
    public class MagnetProcessorAsset : QueryProcessorAsset
    {
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(2942447224)]
        public Vec3 PushScale
        {
            get { return _PushScale; }
            set { _PushScale = value; }
        }
        /// <summary>
        /// The initializer sets x and z to 1 and leaves y unassigned, so y keeps whatever a new
        /// Vec3 starts with.
        /// </summary>
        private Vec3 _PushScale = new Vec3 {x = 1.000000f, z = 1.000000f};

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(3527408631)]
        public Vec3 TurnScale
        {
            get { return _TurnScale; }
            set { _TurnScale = value; }
        }
        /// <summary>
        /// The reverse of PushScale: only y is set to 1, and x and z are left unassigned.
        /// </summary>
        private Vec3 _TurnScale = new Vec3 {y = 1.000000f};

        /// <summary>
        /// The five AntAsset slots take field indices 5 through 9 in declaration order; their
        /// setters accept any PointerRef.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 96, typeof(AntAsset))]
        [NameHash(507345761)]
        public PointerRef IsCollisionOccured
        {
            get { return _IsCollisionOccured; }
            set { _IsCollisionOccured = value; }
        }
        private PointerRef _IsCollisionOccured;

        [FieldIndex(6)]
        [FieldTypeInfo(99, 104, typeof(AntAsset))]
        [NameHash(2999537641)]
        public PointerRef DeltaTranslation
        {
            get { return _DeltaTranslation; }
            set { _DeltaTranslation = value; }
        }
        private PointerRef _DeltaTranslation;

        [FieldIndex(7)]
        [FieldTypeInfo(99, 112, typeof(AntAsset))]
        [NameHash(636931527)]
        public PointerRef DeltaRotation
        {
            get { return _DeltaRotation; }
            set { _DeltaRotation = value; }
        }
        private PointerRef _DeltaRotation;

        [FieldIndex(8)]
        [FieldTypeInfo(99, 120, typeof(AntAsset))]
        [NameHash(773224409)]
        public PointerRef PushScaleReduction
        {
            get { return _PushScaleReduction; }
            set { _PushScaleReduction = value; }
        }
        private PointerRef _PushScaleReduction;

        [FieldIndex(9)]
        [FieldTypeInfo(99, 128, typeof(AntAsset))]
        [NameHash(3339825917)]
        public PointerRef IsMaximized
        {
            get { return _IsMaximized; }
            set { _IsMaximized = value; }
        }
        private PointerRef _IsMaximized;

        /// <summary>
        /// MagnetBus has the same name hash and target type as the MagnetBus fields on
        /// PlaneMagnetQueryFilterAsset and VolumeMagnetQueryFilterAsset.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 136, typeof(MagnetResultBusAsset))]
        [NameHash(2547591438)]
        public PointerRef MagnetBus
        {
            get { return _MagnetBus; }
            set { _MagnetBus = value; }
        }
        private PointerRef _MagnetBus;
    } // end of MagnetProcessorAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
