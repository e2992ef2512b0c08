/*
 * Declares an AntAsset whose whole content is twelve PointerRef references. Each one is exposed
 * through a plain get/set property with no checks, so any value, including an unset reference, is
 * stored as given. Attributes on each property give its field index, the asset type the reference
 * is declared against and a name hash. The class-level attributes carry the type and array
 * metadata. Ten references are declared against LayoutValueAsset, one against
 * StateFlowControllerAsset and one against PushbackControlAssetsInterfaceGameStatesAsset.
 */
using Frostbite.AnimationStateflow;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(2386694679u)]
    [TypeGuid("12846fa3-71a9-4a4d-e45b-7e9fe091ea70")]
    [TypeSignature(2017497026u)]
    [ArrayGuid("12846fa3-71a9-4a4d-e45b-7e9fe091ea71")]
    [ArraySignature(2017497026u)]
    [ArrayName("PushbackControlAssetsInterface[]")]
    public class PushbackControlAssetsInterface : AntAsset
    {
        /// <summary>
        /// Backing fields hold the references directly, and each property reads and writes exactly
        /// one of them, so a field and its property cannot disagree.
        /// </summary>
        private PointerRef _CalculatedSpeed;
        private PointerRef _CalculatedDirection;
        private PointerRef _CalculatedForceMagnitude;
        private PointerRef _CalculatedForceDirection;
        private PointerRef _CurrentForceMagnitude;
        private PointerRef _IsEnable;
        private PointerRef _StateflowController;
        private PointerRef _ContactForceMagnitude;
        private PointerRef _ContactTorqueMagnitude;
        private PointerRef _ContactForce;
        private PointerRef _ContactTorque;
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Field indexes run 1 to 12 in declaration order. The second FieldTypeInfo value rises by
        /// 8 from each field to the next, from 40 here to 128 on the last field.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof (LayoutValueAsset))]
        [NameHash(3432411089u)]
        public PointerRef CalculatedSpeed
        {
            // The getter hands back the stored PointerRef unchanged, and the setter accepts any
            // value without validation; the same holds for every property below.
            get => this._CalculatedSpeed;
            set => this._CalculatedSpeed = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof (LayoutValueAsset))]
        [NameHash(3684099373u)]
        public PointerRef CalculatedDirection
        {
            get => this._CalculatedDirection;
            set => this._CalculatedDirection = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof (LayoutValueAsset))]
        [NameHash(3156549976u)]
        public PointerRef CalculatedForceMagnitude
        {
            get => this._CalculatedForceMagnitude;
            set => this._CalculatedForceMagnitude = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof (LayoutValueAsset))]
        [NameHash(582155395u)]
        public PointerRef CalculatedForceDirection
        {
            get => this._CalculatedForceDirection;
            set => this._CalculatedForceDirection = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof (LayoutValueAsset))]
        [NameHash(2991835592u)]
        public PointerRef CurrentForceMagnitude
        {
            get => this._CurrentForceMagnitude;
            set => this._CurrentForceMagnitude = value;
        }

        /// <summary>
        /// IsEnable is a reference to a LayoutValueAsset like its neighbours, not a bool field.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof (LayoutValueAsset))]
        [NameHash(485298998u)]
        public PointerRef IsEnable
        {
            get => this._IsEnable;
            set => this._IsEnable = value;
        }

        /// <summary>
        /// This is the only reference declared against StateFlowControllerAsset instead of
        /// LayoutValueAsset.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 88u, typeof (StateFlowControllerAsset))]
        [NameHash(512090861u)]
        public PointerRef StateflowController
        {
            get => this._StateflowController;
            set => this._StateflowController = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof (LayoutValueAsset))]
        [NameHash(2637762960u)]
        public PointerRef ContactForceMagnitude
        {
            get => this._ContactForceMagnitude;
            set => this._ContactForceMagnitude = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 104u, typeof (LayoutValueAsset))]
        [NameHash(4284781565u)]
        public PointerRef ContactTorqueMagnitude
        {
            get => this._ContactTorqueMagnitude;
            set => this._ContactTorqueMagnitude = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 112u, typeof (LayoutValueAsset))]
        [NameHash(2217015725u)]
        public PointerRef ContactForce
        {
            get => this._ContactForce;
            set => this._ContactForce = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 120u, typeof (LayoutValueAsset))]
        [NameHash(110502024u)]
        public PointerRef ContactTorque
        {
            get => this._ContactTorque;
            set => this._ContactTorque = value;
        }

        /// <summary>
        /// The last field is declared against PushbackControlAssetsInterfaceGameStatesAsset, which
        /// is a different type from the PTMDataInterfaceGameStatesAsset declared alongside this
        /// class.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 128u, typeof (PushbackControlAssetsInterfaceGameStatesAsset))]
        [NameHash(4129641968u)]
        public PointerRef DIGameStatesAsset
        {
            get => this._DIGameStatesAsset;
            set => this._DIGameStatesAsset = value;
        }
    }
}
