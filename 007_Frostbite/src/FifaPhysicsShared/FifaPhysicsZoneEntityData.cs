/*
 * Holds zone settings as EntityData. The settings are an inner box and an outer box given by min
 * and max corners, a radius with a cylinder switch, a body filter by mass range and material name,
 * and an IsActivity flag. Every value is a private field behind a get/set property with no
 * validation or cross-checks. As a result, a min may exceed its max, the inner box need not lie
 * inside the outer one and the mass bounds may come in either order. Field indexes group the
 * spatial values (1 to 6) before the body filter (7 to 9) and IsActivity (10).
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(128)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1014543927u)]
    [Sdk.Reflection.TypeGuidAttribute("a8e9a25c-d0ce-58f9-6752-30e8891747a4")]
    [Sdk.Reflection.TypeSignatureAttribute(2487958948u)]
    [Sdk.Reflection.ArrayGuidAttribute("a8e9a25c-d0ce-58f9-6752-30e8891747a5")]
    [Sdk.Reflection.ArraySignatureAttribute(2487958948u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsZoneEntityData[]")]
    public class FifaPhysicsZoneEntityData : Frostbite.Entity.EntityData {

        /// <summary>
        /// All four corners start as new Vec3(), so on a new instance each box's min and max begin
        /// equal and both boxes coincide until they are assigned. The setters store whatever
        /// corners they receive, including a min greater than its max.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SpatialFilterInnerBoxMin = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _SpatialFilterOuterBoxMin = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _SpatialFilterInnerBoxMax = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _SpatialFilterOuterBoxMax = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// Starts null; the setter keeps any text, including an empty string, without matching it
        /// against anything.
        /// </summary>
        private string _BodyFilterMaterialName;

        /// <summary>
        /// Starts at 0 and is stored independently of the boxes; a negative radius is kept as
        /// given.
        /// </summary>
        private float _SpatialFilterRadius;

        /// <summary>
        /// BodyFilterMassMax starts at -1 while BodyFilterMassMin starts at 0, so a new instance
        /// holds the pair min 0, max -1, with max below min. The class neither reorders nor rejects
        /// that pair, so it is stored as it stands.
        /// </summary>
        private float _BodyFilterMassMax = -1F;

        private float _BodyFilterMassMin;

        /// <summary>
        /// IsActivity and SpatialFilterRadiusIsCylinder both start false, and the cylinder switch
        /// has no effect on the stored radius value itself.
        /// </summary>
        private bool _IsActivity;

        private bool _SpatialFilterRadiusIsCylinder;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 32u)]
        [Sdk.Reflection.NameHashAttribute(2542703022u)]
        public Frostbite.Reflection.Vec3 SpatialFilterInnerBoxMin {
            get {
                return this._SpatialFilterInnerBoxMin;
            }
            set {
                this._SpatialFilterInnerBoxMin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 48u)]
        [Sdk.Reflection.NameHashAttribute(2233320237u)]
        public Frostbite.Reflection.Vec3 SpatialFilterOuterBoxMin {
            get {
                return this._SpatialFilterOuterBoxMin;
            }
            set {
                this._SpatialFilterOuterBoxMin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 64u)]
        [Sdk.Reflection.NameHashAttribute(1012134706u)]
        public Frostbite.Reflection.Vec3 SpatialFilterInnerBoxMax {
            get {
                return this._SpatialFilterInnerBoxMax;
            }
            set {
                this._SpatialFilterInnerBoxMax = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 80u)]
        [Sdk.Reflection.NameHashAttribute(1477245374u)]
        public Frostbite.Reflection.Vec3 SpatialFilterOuterBoxMax {
            get {
                return this._SpatialFilterOuterBoxMax;
            }
            set {
                this._SpatialFilterOuterBoxMax = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(231)), 96u)]
        [Sdk.Reflection.NameHashAttribute(1382854822u)]
        public string BodyFilterMaterialName {
            get {
                return this._BodyFilterMaterialName;
            }
            set {
                this._BodyFilterMaterialName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 104u)]
        [Sdk.Reflection.NameHashAttribute(3067054515u)]
        public float SpatialFilterRadius {
            get {
                return this._SpatialFilterRadius;
            }
            set {
                this._SpatialFilterRadius = value;
            }
        }

        /// <summary>
        /// The getter returns the stored value unchanged, so the -1 default is reported as -1
        /// rather than being replaced.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 108u)]
        [Sdk.Reflection.NameHashAttribute(1746024194u)]
        public float BodyFilterMassMax {
            get {
                return this._BodyFilterMassMax;
            }
            set {
                this._BodyFilterMassMax = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 112u)]
        [Sdk.Reflection.NameHashAttribute(2353588128u)]
        public float BodyFilterMassMin {
            get {
                return this._BodyFilterMassMin;
            }
            set {
                this._BodyFilterMassMin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 116u)]
        [Sdk.Reflection.NameHashAttribute(293660450u)]
        public bool IsActivity {
            get {
                return this._IsActivity;
            }
            set {
                this._IsActivity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 117u)]
        [Sdk.Reflection.NameHashAttribute(3431125468u)]
        public bool SpatialFilterRadiusIsCylinder {
            get {
                return this._SpatialFilterRadiusIsCylinder;
            }
            set {
                this._SpatialFilterRadiusIsCylinder = value;
            }
        }
    }
}
