/*
 * Holds the editable settings of a spatial entity data type as private fields behind plain get/set
 * properties. Each property carries reflection attributes, such as a field index and a name hash.
 * Nothing is validated or derived: each setter stores its value unchanged, and each getter returns
 * the stored field. Defaults come only from the field initialisers, so a new instance starts
 * enabled, in Realm_ClientAndServer, with DepthScale at zero and OverrideMaterialRelation off.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    /// <summary>
    /// ArrayGuid is the TypeGuid with its final group raised by one (…bc66 becomes …bc67), and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(224)]
    [NameHash(1451469465)]
    [TypeGuid("055fcad4-1812-98de-b098-7e8242f9bc66")]
    [TypeSignature(967838876)]
    [ArrayGuid("055fcad4-1812-98de-b098-7e8242f9bc67")]
    [ArraySignature(967838876)]
    [ArrayName("DynamicDestructionDepthEntityData[]")]
    public class DynamicDestructionDepthEntityData : global::Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// BoundingBox and MaterialOverride start as newly constructed objects rather than null,
        /// but their setters still store whatever is assigned.
        /// </summary>
        private Jallara.Reflection.AxisAlignedBox _BoundingBox = new Jallara.Reflection.AxisAlignedBox();
        private global::Frostbite.Entity.MaterialDecl _MaterialOverride = new global::Frostbite.Entity.MaterialDecl();
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;
        private bool _Enabled = true;
        /// <summary>
        /// Zero unless set, since it has no initialiser, and the setter accepts any float.
        /// </summary>
        private float _DepthScale;
        private bool _OverrideMaterialRelation;

        /// <summary>
        /// FieldIndex values here run from 2 to 7 and do not follow the order of the properties in
        /// the source, so reordering the declarations leaves the indices unchanged.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(2979503413)]
        public Jallara.Reflection.AxisAlignedBox BoundingBox
        {
            get
            {
                return _BoundingBox;
            }
            set
            {
                _BoundingBox = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(1283159845)]
        public global::Frostbite.Entity.MaterialDecl MaterialOverride
        {
            get
            {
                return _MaterialOverride;
            }
            set
            {
                _MaterialOverride = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 132, null)]
        [NameHash(289661475)]
        public float DepthScale
        {
            get
            {
                return _DepthScale;
            }
            set
            {
                _DepthScale = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 136, null)]
        [NameHash(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 140, null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 141, null)]
        [NameHash(4149537150)]
        public bool OverrideMaterialRelation
        {
            get
            {
                return _OverrideMaterialRelation;
            }
            set
            {
                _OverrideMaterialRelation = value;
            }
        }

    }
}
