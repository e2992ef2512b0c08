/*
 * Holds a cloth asset's data on top of ClothBaseAsset. It has eight PointerRef slots, each typed
 * by its FieldTypeInfo to one of the SimpleCloth settings classes, plus an unsigned bone count and
 * a flag. Every property is a plain get/set over its private backing field with no checks, so any
 * value assigned is stored unchanged. The FieldIndex values declared here run from 2 to 11 and do
 * not follow declaration order, so each index travels with its attribute, not with the property's
 * position.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ClothBase;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)112), TypeInternalFlags((ushort)576), NameHash(2980237101U), TypeGuid("d2b3f305-d972-f5dd-6cdd-a03b96589ec6"), TypeSignature(766175475U), ArrayGuid("d2b3f305-d972-f5dd-6cdd-a03b96589ec7"), ArraySignature(766175475U), ArrayName("ClothAsset[]")]
    public class ClothAsset : ClothBaseAsset
    {
        #region Properties
        /// <summary>
        /// FieldTypeInfo ties this slot to SimpleClothAerodynamics, but the setter stores any
        /// PointerRef without checking what it points at; the same holds for the seven other
        /// reference slots below.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)99, 40U, typeof(SimpleClothAerodynamics)), NameHash(2786911683U)]
        public PointerRef Aerodynamics
        {
            get => _Aerodynamics;
            set => _Aerodynamics = value;
        }

        [FieldIndex(9), FieldTypeInfo((ushort)99, 48U, typeof(SimpleClothLRASetup)), NameHash(212614969U)]
        public PointerRef LRASetup
        {
            get => _LRASetup;
            set => _LRASetup = value;
        }

        [FieldIndex(4), FieldTypeInfo((ushort)99, 56U, typeof(SimpleClothAdvancedAnchorControls)), NameHash(2164345951U)]
        public PointerRef AdvancedAnchorControls
        {
            get => _AdvancedAnchorControls;
            set => _AdvancedAnchorControls = value;
        }

        [FieldIndex(11), FieldTypeInfo((ushort)99, 64U, typeof(SimpleClothClothPointColliders)), NameHash(1592505414U)]
        public PointerRef ClothPointColliders
        {
            get => _ClothPointColliders;
            set => _ClothPointColliders = value;
        }

        /// <summary>
        /// Reaches SimpleClothAdvancedControlParameters, whose field initializers supply non-zero
        /// defaults such as a substep count of 1 and a stretch resistance of 1.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)99, 72U, typeof(SimpleClothAdvancedControlParameters)), NameHash(1318117611U)]
        public PointerRef AdvancedControlParameters
        {
            get => _AdvancedControlParameters;
            set => _AdvancedControlParameters = value;
        }

        [FieldIndex(3), FieldTypeInfo((ushort)99, 80U, typeof(SimpleClothAnchoring)), NameHash(2373979818U)]
        public PointerRef Anchoring
        {
            get => _Anchoring;
            set => _Anchoring = value;
        }

        [FieldIndex(5), FieldTypeInfo((ushort)99, 88U, typeof(SimpleClothStandardControlParameters)), NameHash(2848310321U)]
        public PointerRef StandardControlParameters
        {
            get => _StandardControlParameters;
            set => _StandardControlParameters = value;
        }

        [FieldIndex(7), FieldTypeInfo((ushort)99, 96U, typeof(SimpleClothSolverControl)), NameHash(288196319U)]
        public PointerRef SolverControl
        {
            get => _SolverControl;
            set => _SolverControl = value;
        }

        /// <summary>
        /// Plain unsigned value with a null type argument in FieldTypeInfo, unlike the reference
        /// slots above; it starts at 0 because its field has no initializer.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)49671, 104U, null), NameHash(610826632U)]
        public uint RuntimeRigBoneCount
        {
            get => _RuntimeRigBoneCount;
            set => _RuntimeRigBoneCount = value;
        }

        /// <summary>
        /// Starts false; this class only stores it and reads it nowhere.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort)49479, 108U, null), NameHash(3999836001U)]
        public bool EnableClothAssetSimParams
        {
            get => _EnableClothAssetSimParams;
            set => _EnableClothAssetSimParams = value;
        }
        #endregion

        #region Fields
        /// <summary>
        /// None of these backing fields has an initializer, so a new instance starts with default
        /// values throughout, including 0 for the count and false for the flag.
        /// </summary>
        private PointerRef _Aerodynamics;
        private PointerRef _LRASetup;
        private PointerRef _AdvancedAnchorControls;
        private PointerRef _ClothPointColliders;
        private PointerRef _AdvancedControlParameters;
        private PointerRef _Anchoring;
        private PointerRef _StandardControlParameters;
        private PointerRef _SolverControl;
        private uint _RuntimeRigBoneCount;
        private bool _EnableClothAssetSimParams;
        #endregion
    }
}
