/*
 * Groups five float values into one value type, each reached through a plain get/set property over
 * a private field with no checks, so any float, negatives and NaN included, is stored as given.
 * Sdk.Reflection attributes tag the type and each field with index, hash and identifier metadata.
 * Only the parameterless constructor writes non-zero defaults, so how an instance is created
 * decides whether it starts with those defaults or with zeros.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(2797734218U)]
    [Sdk.Reflection.TypeGuid("bddb9f5a-b1b9-f24b-fffe-5369f4931d4e")]
    [Sdk.Reflection.TypeSignature(1205480443U)]
    [Sdk.Reflection.ArrayGuid("bddb9f5a-b1b9-f24b-fffe-5369f4931d4f")]
    [Sdk.Reflection.ArraySignature(1205480443U)]
    [Sdk.Reflection.ArrayName("CrowdClusterTunables[]")]
    public struct CrowdClusterTunables
    {
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)0, (System.Type)null)]
        [Sdk.Reflection.NameHash(3465859113U)]
        public float reducePeoplePerMeterXZSquared
        {
            get
            {
                return _reducePeoplePerMeterXZSquared;
            }
            set
            {
                _reducePeoplePerMeterXZSquared = value;
            }
        }

        private float _reducePeoplePerMeterXZSquared;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)4, (System.Type)null)]
        [Sdk.Reflection.NameHash(3254614764U)]
        public float reduceFinalPopThres
        {
            get
            {
                return _reduceFinalPopThres;
            }
            set
            {
                _reduceFinalPopThres = value;
            }
        }

        private float _reduceFinalPopThres;

        /// <summary>
        /// FieldIndex 0 belongs to this field although it is declared third; by index the order is
        /// distToIncludeIndividual, reduceDistToCombineClusters, reduceInitPopThres,
        /// reduceFinalPopThres, reducePeoplePerMeterXZSquared.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)8, (System.Type)null)]
        [Sdk.Reflection.NameHash(12188403U)]
        public float distToIncludeIndividual
        {
            get
            {
                return _distToIncludeIndividual;
            }
            set
            {
                _distToIncludeIndividual = value;
            }
        }

        private float _distToIncludeIndividual;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)12, (System.Type)null)]
        [Sdk.Reflection.NameHash(2959538583U)]
        public float reduceDistToCombineClusters
        {
            get
            {
                return _reduceDistToCombineClusters;
            }
            set
            {
                _reduceDistToCombineClusters = value;
            }
        }

        private float _reduceDistToCombineClusters;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)16, (System.Type)null)]
        [Sdk.Reflection.NameHash(2687994109U)]
        public float reduceInitPopThres
        {
            get
            {
                return _reduceInitPopThres;
            }
            set
            {
                _reduceInitPopThres = value;
            }
        }

        private float _reduceInitPopThres;

        /// <summary>
        /// Because this is a struct, only an explicit new CrowdClusterTunables() runs this body;
        /// default(CrowdClusterTunables), array elements and unassigned struct fields skip it and
        /// leave all five at 0f. For example, new gives reduceFinalPopThres 100 and
        /// reduceInitPopThres 5, while each element of new CrowdClusterTunables[3] reads 0 for
        /// both.
        /// </summary>
        public CrowdClusterTunables()
        {
            this._reducePeoplePerMeterXZSquared = 0.1f;
            this._reduceFinalPopThres = 100f;
            this._distToIncludeIndividual = 0.8f;
            this._reduceDistToCombineClusters = 1f;
            this._reduceInitPopThres = 5f;
        }

    }

}
