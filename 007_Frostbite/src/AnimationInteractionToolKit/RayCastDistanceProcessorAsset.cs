/*
 * Declares a query-processor asset that pairs a ray-cast result bus with an AntAsset reference
 * named DistanceGameState and two enum settings, DistDim and DistProj. All four properties are
 * plain pass-throughs with no validation. Their indices run from 3 to 6.
 */
namespace Frostbite.AnimationInteractionToolKit
{

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1609604835u)]
    [Sdk.Reflection.TypeGuidAttribute("e49aa690-49ab-2392-7c1c-784401277fd8")]
    [Sdk.Reflection.TypeSignatureAttribute(1234760099u)]
    [Sdk.Reflection.ArrayGuidAttribute("e49aa690-49ab-2392-7c1c-784401277fd9")]
    [Sdk.Reflection.ArraySignatureAttribute(1234760099u)]
    [Sdk.Reflection.ArrayNameAttribute("RayCastDistanceProcessorAsset[]")]
    public class RayCastDistanceProcessorAsset : QueryProcessorAsset
    {
        private Sdk.Ebx.PointerRef _DistanceGameState;
        private Sdk.Ebx.PointerRef _RayCastBus;
        /// <summary>
        /// DistDim starts at Axes_XYZ. DistProj has no initializer, so it starts at the zero value
        /// of VectorProjection, which need not be a named member.
        /// </summary>
        private Frostbite.AnimationCommon.Axes _DistDim = Frostbite.AnimationCommon.Axes.Axes_XYZ;
        /// <summary>
        /// The global:: prefix makes the lookup of Jallara start at the root namespace, so no
        /// Jallara name nested under Frostbite can capture it.
        /// </summary>
        private global::Jallara.AnimationInteractionToolKit.VectorProjection _DistProj;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof (Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(4260244761u)]
        public Sdk.Ebx.PointerRef DistanceGameState
        {
            get => this._DistanceGameState; 
            set => this._DistanceGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof (RayCastResultBusAsset))]
        [Sdk.Reflection.NameHashAttribute(3526336353u)]
        public Sdk.Ebx.PointerRef RayCastBus
        {
            get => this._RayCastBus; 
            set => this._RayCastBus = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(433555778u)]
        public Frostbite.AnimationCommon.Axes DistDim
        {
            get => this._DistDim; 
            set => this._DistDim = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2851916648u)]
        public global::Jallara.AnimationInteractionToolKit.VectorProjection DistProj
        {
            get => this._DistProj; 
            set => this._DistProj = value;
        }
    }
}
