/*
 * Stores the global switches and tuning values for wind and force simulation and its debug
 * drawing. It is a SystemSettings subclass whose defaults come from field initializers rather than
 * a constructor. The float properties describe a vector field by size, centre, cell size, a planar
 * height, a norm value and a point size. The bool properties turn wind, forces and each vector
 * field source on or off and choose which debug overlays are drawn. Every accessor only reads or
 * stores its field, with no range checks and no link between related values, so zero, negative or
 * inconsistent input is kept as given.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.WindBase;
using Sdk.Reflection;

namespace Frostbite.WindSim
{
    [NameHash(1865364854)]
    [TypeGuid("524bf4c2-e541-0936-b064-bc489a079a3c")]
    [TypeSignature(0xeba090b5)]
    [ArrayName(nameof(ForceManagerSettings) + "[]"), ArrayGuid("524bf4c2-e541-0936-b064-bc489a079a3d")]
    [ArraySignature(0xeba090b5)]
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(224)]
    public class ForceManagerSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex is unrelated to declaration order: this first property is 3, WindEnable is 4
        /// and VectorFieldEnableCone is 17. The FieldTypeInfo offsets step by four for the floats,
        /// then by one for the bools from 72 to 89. Keep these attributes with their properties if
        /// members are moved.
        /// </summary>
        [FieldIndex(3),
         NameHash(3942560425),
         FieldTypeInfo(33383, 32, null)]
        public float VectorFieldPlanarHeightPosition
        {
            get => _VectorFieldPlanarHeightPosition;
            set => _VectorFieldPlanarHeightPosition = value;
        }

        [FieldIndex(25),
         NameHash(2128951295),
         FieldTypeInfo(33383, 36, null)]
        public float VectorFieldCenterZ
        {
            get => _VectorFieldCenterZ;
            set => _VectorFieldCenterZ = value;
        }

        /// <summary>
        /// Size and cell size are independent. Changing VectorFieldSizeX from its default of 100
        /// does not alter VectorFieldCellSize (1) or the Y and Z sizes, and a cell size of zero is
        /// stored as is.
        /// </summary>
        [FieldIndex(20),
         NameHash(1865088416),
         FieldTypeInfo(33383, 40, null)]
        public float VectorFieldSizeX
        {
            get => _VectorFieldSizeX;
            set => _VectorFieldSizeX = value;
        }

        [FieldIndex(2),
         NameHash(1579767061),
         FieldTypeInfo(33383, 44, null)]
        public float VectorFieldCellSize
        {
            get => _VectorFieldCellSize;
            set => _VectorFieldCellSize = value;
        }

        [FieldIndex(21),
         NameHash(4011184527),
         FieldTypeInfo(33383, 48, null)]
        public float VectorFieldSizeY
        {
            get => _VectorFieldSizeY;
            set => _VectorFieldSizeY = value;
        }

        [FieldIndex(1),
         NameHash(2169651325),
         FieldTypeInfo(33383, 52, null)]
        public float VectorFieldNormValue
        {
            get => _VectorFieldNormValue;
            set => _VectorFieldNormValue = value;
        }

        [FieldIndex(26),
         NameHash(192312950),
         FieldTypeInfo(33383, 56, null)]
        public float VectorFieldPointSize
        {
            get => _VectorFieldPointSize;
            set => _VectorFieldPointSize = value;
        }

        /// <summary>
        /// With no initializer this starts at 0, so the default centre is (0, 30, 0), taking
        /// CenterY 30 and CenterZ 0.
        /// </summary>
        [FieldIndex(23),
         NameHash(411783513),
         FieldTypeInfo(33383, 60, null)]
        public float VectorFieldCenterX
        {
            get => _VectorFieldCenterX;
            set => _VectorFieldCenterX = value;
        }

        [FieldIndex(24),
         NameHash(3355249813),
         FieldTypeInfo(33383, 64, null)]
        public float VectorFieldCenterY
        {
            get => _VectorFieldCenterY;
            set => _VectorFieldCenterY = value;
        }

        [FieldIndex(22),
         NameHash(3554047983),
         FieldTypeInfo(33383, 68, null)]
        public float VectorFieldSizeZ
        {
            get => _VectorFieldSizeZ;
            set => _VectorFieldSizeZ = value;
        }

        /// <summary>
        /// The bool defaults split cleanly. All eight Draw* flags and VectorFieldLockSelection
        /// start false. WindDebugEnable, WindEnable, ForcesEnable, VectorFieldCameraCentered,
        /// VectorFieldArrow and the four VectorFieldEnable* sources (Wind, Sphere, Cone, Baked)
        /// start true.
        /// </summary>
        [FieldIndex(5),
         NameHash(4001451864),
         FieldTypeInfo(33095, 72, null)]
        public bool WindDebugEnable
        {
            get => _WindDebugEnable;
            set => _WindDebugEnable = value;
        }

        [FieldIndex(12),
         NameHash(376396417),
         FieldTypeInfo(33095, 73, null)]
        public bool DrawSelectionForceVectorField
        {
            get => _DrawSelectionForceVectorField;
            set => _DrawSelectionForceVectorField = value;
        }

        [FieldIndex(15),
         NameHash(539379118),
         FieldTypeInfo(33095, 74, null)]
        public bool VectorFieldEnableWind
        {
            get => _VectorFieldEnableWind;
            set => _VectorFieldEnableWind = value;
        }

        [FieldIndex(16),
         NameHash(299694529),
         FieldTypeInfo(33095, 75, null)]
        public bool VectorFieldEnableSphere
        {
            get => _VectorFieldEnableSphere;
            set => _VectorFieldEnableSphere = value;
        }

        /// <summary>
        /// Defaults to true even though explicit centre coordinates are also stored; this class
        /// does not decide which of the two applies.
        /// </summary>
        [FieldIndex(19),
         NameHash(3167272448),
         FieldTypeInfo(33095, 76, null)]
        public bool VectorFieldCameraCentered
        {
            get => _VectorFieldCameraCentered;
            set => _VectorFieldCameraCentered = value;
        }

        [FieldIndex(8),
         NameHash(608187626),
         FieldTypeInfo(33095, 77, null)]
        public bool DrawWindGraph
        {
            get => _DrawWindGraph;
            set => _DrawWindGraph = value;
        }

        /// <summary>
        /// Turning this off leaves VectorFieldEnableWind and ForcesEnable untouched, because no
        /// setter here changes any other property.
        /// </summary>
        [FieldIndex(4),
         NameHash(935538679),
         FieldTypeInfo(33095, 78, null)]
        public bool WindEnable
        {
            get => _WindEnable;
            set => _WindEnable = value;
        }

        [FieldIndex(13),
         NameHash(2273028481),
         FieldTypeInfo(33095, 79, null)]
        public bool DrawPlanarVectorField
        {
            get => _DrawPlanarVectorField;
            set => _DrawPlanarVectorField = value;
        }

        [FieldIndex(9),
         NameHash(1058380345),
         FieldTypeInfo(33095, 80, null)]
        public bool DrawBoundingVolumes
        {
            get => _DrawBoundingVolumes;
            set => _DrawBoundingVolumes = value;
        }

        [FieldIndex(18),
         NameHash(184331324),
         FieldTypeInfo(33095, 81, null)]
        public bool VectorFieldEnableBaked
        {
            get => _VectorFieldEnableBaked;
            set => _VectorFieldEnableBaked = value;
        }

        [FieldIndex(27),
         NameHash(3134973519),
         FieldTypeInfo(33095, 82, null)]
        public bool VectorFieldArrow
        {
            get => _VectorFieldArrow;
            set => _VectorFieldArrow = value;
        }

        [FieldIndex(28),
         NameHash(1446029342),
         FieldTypeInfo(33095, 83, null)]
        public bool VectorFieldLockSelection
        {
            get => _VectorFieldLockSelection;
            set => _VectorFieldLockSelection = value;
        }

        [FieldIndex(14),
         NameHash(2093603117),
         FieldTypeInfo(33095, 84, null)]
        public bool DrawExternalVectorField
        {
            get => _DrawExternalVectorField;
            set => _DrawExternalVectorField = value;
        }

        [FieldIndex(6),
         NameHash(166682780),
         FieldTypeInfo(33095, 85, null)]
        public bool ForcesEnable
        {
            get => _ForcesEnable;
            set => _ForcesEnable = value;
        }

        [FieldIndex(10),
         NameHash(1844104308),
         FieldTypeInfo(33095, 86, null)]
        public bool DrawSelectionBoundingVolumes
        {
            get => _DrawSelectionBoundingVolumes;
            set => _DrawSelectionBoundingVolumes = value;
        }

        [FieldIndex(7),
         NameHash(3764689339),
         FieldTypeInfo(33095, 87, null)]
        public bool DrawStats
        {
            get => _DrawStats;
            set => _DrawStats = value;
        }

        [FieldIndex(11),
         NameHash(1467097364),
         FieldTypeInfo(33095, 88, null)]
        public bool DrawSelectionVectorField
        {
            get => _DrawSelectionVectorField;
            set => _DrawSelectionVectorField = value;
        }

        [FieldIndex(17),
         NameHash(993014961),
         FieldTypeInfo(33095, 89, null)]
        public bool VectorFieldEnableCone
        {
            get => _VectorFieldEnableCone;
            set => _VectorFieldEnableCone = value;
        }

        /// <summary>
        /// These initializers run before the SystemSettings constructor body. They give sizes of
        /// 100 on X and Z but 1 on Y, a cell size of 1, a planar height of 64, a norm value of 50
        /// and a point size of 2.
        /// </summary>
        private float _VectorFieldPlanarHeightPosition = 64.0f;
        private float _VectorFieldCenterZ;
        private float _VectorFieldSizeX = 100.0f;
        private float _VectorFieldCellSize = 1.0f;
        private float _VectorFieldSizeY = 1.0f;
        private float _VectorFieldNormValue = 50.0f;
        private float _VectorFieldPointSize = 2.0f;
        private float _VectorFieldCenterX;
        private float _VectorFieldCenterY = 30.0f;
        private float _VectorFieldSizeZ = 100.0f;
        private bool _WindDebugEnable = true;
        private bool _DrawSelectionForceVectorField;
        private bool _VectorFieldEnableWind = true;
        private bool _VectorFieldEnableSphere = true;
        private bool _VectorFieldCameraCentered = true;
        private bool _DrawWindGraph;
        private bool _WindEnable = true;
        private bool _DrawPlanarVectorField;
        private bool _DrawBoundingVolumes;
        private bool _VectorFieldEnableBaked = true;
        private bool _VectorFieldArrow = true;
        private bool _VectorFieldLockSelection;
        private bool _DrawExternalVectorField;
        private bool _ForcesEnable = true;
        private bool _DrawSelectionBoundingVolumes;
        private bool _DrawStats;
        private bool _DrawSelectionVectorField;
        private bool _VectorFieldEnableCone = true;
    }
}
