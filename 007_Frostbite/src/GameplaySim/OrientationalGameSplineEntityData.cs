/*
 * Describes a spline as spatial entity data that carries Quat orientations where
 * GameSplineEntityData carries normals. It holds control points with orientations, a sampled copy
 * with discrete local points, discrete orientations and normalized lengths, and scalar tension,
 * length, sample count and closure values. Members are plain properties over backing fields with
 * no logic, so nothing here keeps the lists the same length. Every property that shares a name
 * with one in GameSplineEntityData also shares its NameHash value, though all their FieldIndex
 * numbers differ.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameplaySim {

    [TypeInfo(99, 16, 176),TypeInternalFlags(96),NameHash(3465943211),TypeGuid("a37fcbc2-d74d-5d97-49db-c009dec595ad"),TypeSignature(4096813152),ArrayGuid("a37fcbc2-d74d-5d97-49db-c009dec595ae"),ArraySignature(4096813152),ArrayName("OrientationalGameSplineEntityData[]")]
    public class OrientationalGameSplineEntityData : SpatialEntityData {
        [FieldIndex(6)]
        [FieldTypeInfo(137, 96)]
        [NameHash(345912452)]
        public List<Quat> DiscreteOrientations { get { return _DiscreteOrientations; } set { _DiscreteOrientations = value; } }
        /// <summary>
        /// Starts empty. Nothing here normalises the quaternions or matches their count to
        /// DiscreteLocalPoints.
        /// </summary>
        private List<Quat> _DiscreteOrientations = new List<Quat>();

        [FieldIndex(7)]
        [FieldTypeInfo(137, 104)]
        [NameHash(3859712033)]
        public List<float> DiscreteNormalizedLengths { get { return _DiscreteNormalizedLengths; } set { _DiscreteNormalizedLengths = value; } }
        private List<float> _DiscreteNormalizedLengths = new List<float>();

        [FieldIndex(9)]
        [FieldTypeInfo(137, 112)]
        [NameHash(1848325589)]
        public List<Quat> Orientations { get { return _Orientations; } set { _Orientations = value; } }
        /// <summary>
        /// Paired by name with Points, but the two are independent properties, so a difference in
        /// their counts is not detected here.
        /// </summary>
        private List<Quat> _Orientations = new List<Quat>();

        [FieldIndex(5)]
        [FieldTypeInfo(137, 120)]
        [NameHash(2958999683)]
        public List<Vec3> DiscreteLocalPoints { get { return _DiscreteLocalPoints; } set { _DiscreteLocalPoints = value; } }
        private List<Vec3> _DiscreteLocalPoints = new List<Vec3>();

        [FieldIndex(8)]
        [FieldTypeInfo(137, 128)]
        [NameHash(419652755)]
        public List<Vec3> Points { get { return _Points; } set { _Points = value; } }
        private List<Vec3> _Points = new List<Vec3>();

        [FieldIndex(3)]
        [FieldTypeInfo(33447, 136)]
        [NameHash(3954042286)]
        public System.Guid GameSplineDataGuid { get { return _GameSplineDataGuid; } set { _GameSplineDataGuid = value; } }
        /// <summary>
        /// Starts at default(Guid). Unlike GameSplineEntityData, this class has no list of entity
        /// path Guids beside it.
        /// </summary>
        private System.Guid _GameSplineDataGuid;

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 152)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        private Realm _Realm;

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(2264341168)]
        public float Tension { get { return _Tension; } set { _Tension = value; } }
        private float _Tension;

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 160)]
        [NameHash(2234566436)]
        public int NumSamples { get { return _NumSamples; } set { _NumSamples = value; } }
        /// <summary>
        /// Declared before Length here but after it in GameSplineEntityData. Neither property
        /// depends on declaration order.
        /// </summary>
        private int _NumSamples;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 164)]
        [NameHash(1206998001)]
        public float Length { get { return _Length; } set { _Length = value; } }
        private float _Length;

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 168)]
        [NameHash(4234878987)]
        public bool IsClosed { get { return _IsClosed; } set { _IsClosed = value; } }
        /// <summary>
        /// Defaults to false. Like every member here, it only holds a value and triggers nothing
        /// when set.
        /// </summary>
        private bool _IsClosed;
    }
}
