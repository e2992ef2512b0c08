/*
 * Declares a query-processor asset that links a ray-cast result bus to five AntAsset references
 * and holds three Single tolerances and an axis setting. Each property only stores and returns its
 * private field. The tolerances and the axis are therefore kept as given, and no relation between
 * them is enforced here. Field indices run from 3 to 12 in declaration order: the five AntAsset
 * references first, then the bus, then the three Single values and the Axes value.
 */
using System;

namespace Frostbite.AnimationInteractionToolKit
{

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(25312924u)]
    [Sdk.Reflection.TypeGuidAttribute("d2eb4824-2ced-0d02-c9ae-2b205f933999")]
    [Sdk.Reflection.TypeSignatureAttribute(2419699449u)]
    [Sdk.Reflection.ArrayGuidAttribute("d2eb4824-2ced-0d02-c9ae-2b205f93399a")]
    [Sdk.Reflection.ArraySignatureAttribute(2419699449u)]
    [Sdk.Reflection.ArrayNameAttribute("RayCastCollisionProcessorAsset[]")]
    public class RayCastCollisionProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// All five references name AntAsset as their type-info target and differ only in index,
        /// name hash and second argument, which steps by 8 from 56 to 88.
        /// </summary>
        private Sdk.Ebx.PointerRef _EnablePlanting;
        private Sdk.Ebx.PointerRef _IsGroundContact;
        private Sdk.Ebx.PointerRef _IsFalling;
        private Sdk.Ebx.PointerRef _DistanceFromLastGroundHeight;
        private Sdk.Ebx.PointerRef _HasFallenPastThreshold;
        /// <summary>
        /// The bus reference follows at second argument 96 and carries the same name hash as the
        /// other RayCastBus properties.
        /// </summary>
        private Sdk.Ebx.PointerRef _RayCastBus;
        /// <summary>
        /// Defaults are GroundTolerance 1, GroundJumpTolerance 0.2 and FallThreshold 10. None of
        /// them is compared with another here, so a GroundJumpTolerance above GroundTolerance or a
        /// negative FallThreshold is stored without complaint.
        /// </summary>
        private Single _GroundTolerance = 1f;
        private Single _GroundJumpTolerance = 0.2f;
        private Single _FallThreshold = 10f;
        /// <summary>
        /// ConstraintAxes starts at Axes_Y and not at the enum's zero value, so an asset that never
        /// sets it reports Axes_Y.
        /// </summary>
        private Frostbite.AnimationCommon.Axes _ConstraintAxes = Frostbite.AnimationCommon.Axes.Axes_Y;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1033666234u)]
        public Sdk.Ebx.PointerRef EnablePlanting
        {
            get => this._EnablePlanting; 
            set => this._EnablePlanting = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2908318633u)]
        public Sdk.Ebx.PointerRef IsGroundContact
        {
            get => this._IsGroundContact; 
            set => this._IsGroundContact = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1722484499u)]
        public Sdk.Ebx.PointerRef IsFalling
        {
            get => this._IsFalling; 
            set => this._IsFalling = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2610990832u)]
        public Sdk.Ebx.PointerRef DistanceFromLastGroundHeight
        {
            get => this._DistanceFromLastGroundHeight; 
            set => this._DistanceFromLastGroundHeight = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2833402573u)]
        public Sdk.Ebx.PointerRef HasFallenPastThreshold
        {
            get => this._HasFallenPastThreshold; 
            set => this._HasFallenPastThreshold = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof (RayCastResultBusAsset))]
        [Sdk.Reflection.NameHashAttribute(3526336353u)]
        public Sdk.Ebx.PointerRef RayCastBus
        {
            get => this._RayCastBus; 
            set => this._RayCastBus = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(735400768u)]
        public Single GroundTolerance
        {
            get => this._GroundTolerance; 
            set => this._GroundTolerance = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1680831769u)]
        public Single GroundJumpTolerance
        {
            get => this._GroundJumpTolerance; 
            set => this._GroundJumpTolerance = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2876952034u)]
        public Single FallThreshold
        {
            get => this._FallThreshold; 
            set => this._FallThreshold = value;
        }

        /// <summary>
        /// Enum-typed fields carry 33035 as the first type-info argument, as do DistDim, DistProj
        /// and the relay enums elsewhere; Single fields carry 33383.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1539750699u)]
        public Frostbite.AnimationCommon.Axes ConstraintAxes
        {
            get => this._ConstraintAxes; 
            set => this._ConstraintAxes = value;
        }
    }
}
