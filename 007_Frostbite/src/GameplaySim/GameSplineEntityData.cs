/*
 * Describes a spline as component entity data. It holds control points with normals, a sampled
 * copy (discrete local points, discrete normals and normalized lengths), and scalar values for
 * tension, length, sample count and closure. Every member is a property over a private backing
 * field with no logic. The lists are therefore never sized to match or derived from one another
 * here; any relation between them comes from the code that fills them. Each list starts empty and
 * each scalar starts at its type's default, so a fresh instance has no points and a length of 0.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameplaySim {

    [TypeInfo(99, 16, 240),TypeInternalFlags(96),NameHash(1351183281),TypeGuid("93ebd4c7-e8b4-18b7-e175-6147062d7e9e"),TypeSignature(2220156132),ArrayGuid("93ebd4c7-e8b4-18b7-e175-6147062d7e9f"),ArraySignature(2220156132),ArrayName("GameSplineEntityData[]")]
    public class GameSplineEntityData : GameComponentEntityData {
        [FieldIndex(16)]
        [FieldTypeInfo(137, 144)]
        [NameHash(3859712033)]
        public List<float> DiscreteNormalizedLengths { get { return _DiscreteNormalizedLengths; } set { _DiscreteNormalizedLengths = value; } }
        /// <summary>
        /// Plain floats with no range check. Nothing here sorts them, clamps them, or sizes this
        /// list to match DiscreteLocalPoints.
        /// </summary>
        private List<float> _DiscreteNormalizedLengths = new List<float>();

        [FieldIndex(15)]
        [FieldTypeInfo(137, 152)]
        [NameHash(2152077224)]
        public List<Vec3> DiscreteNormals { get { return _DiscreteNormals; } set { _DiscreteNormals = value; } }
        private List<Vec3> _DiscreteNormals = new List<Vec3>();

        [FieldIndex(18)]
        [FieldTypeInfo(137, 160)]
        [NameHash(2717805788)]
        public List<Vec3> Normals { get { return _Normals; } set { _Normals = value; } }
        private List<Vec3> _Normals = new List<Vec3>();

        [FieldIndex(12)]
        [FieldTypeInfo(137, 168)]
        [NameHash(4161310411)]
        public List<System.Guid> EcsSplineEntityPath { get { return _EcsSplineEntityPath; } set { _EcsSplineEntityPath = value; } }
        /// <summary>
        /// A list of Guids, kept separate from the single GameSplineDataGuid property. This class
        /// never reads either one.
        /// </summary>
        private List<System.Guid> _EcsSplineEntityPath = new List<System.Guid>();

        [FieldIndex(14)]
        [FieldTypeInfo(137, 176)]
        [NameHash(2958999683)]
        public List<Vec3> DiscreteLocalPoints { get { return _DiscreteLocalPoints; } set { _DiscreteLocalPoints = value; } }
        private List<Vec3> _DiscreteLocalPoints = new List<Vec3>();

        [FieldIndex(17)]
        [FieldTypeInfo(137, 184)]
        [NameHash(419652755)]
        public List<Vec3> Points { get { return _Points; } set { _Points = value; } }
        private List<Vec3> _Points = new List<Vec3>();

        [FieldIndex(11)]
        [FieldTypeInfo(33447, 192)]
        [NameHash(3954042286)]
        public System.Guid GameSplineDataGuid { get { return _GameSplineDataGuid; } set { _GameSplineDataGuid = value; } }
        private System.Guid _GameSplineDataGuid;

        [FieldIndex(10)]
        [FieldTypeInfo(33035, 208)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// Keeps the Realm type's default value unless assigned.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 212)]
        [NameHash(2264341168)]
        public float Tension { get { return _Tension; } set { _Tension = value; } }
        private float _Tension;

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 216)]
        [NameHash(1206998001)]
        public float Length { get { return _Length; } set { _Length = value; } }
        private float _Length;

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 220)]
        [NameHash(2234566436)]
        public int NumSamples { get { return _NumSamples; } set { _NumSamples = value; } }
        /// <summary>
        /// A signed int, so zero or a negative count can be stored. Nothing here ties it to the
        /// number of entries in the discrete lists.
        /// </summary>
        private int _NumSamples;

        [FieldIndex(21)]
        [FieldTypeInfo(33095, 224)]
        [NameHash(4234878987)]
        public bool IsClosed { get { return _IsClosed; } set { _IsClosed = value; } }
        /// <summary>
        /// Defaults to false. Setting it does not add, remove or duplicate any entry in the point
        /// lists.
        /// </summary>
        private bool _IsClosed;
    }
}
