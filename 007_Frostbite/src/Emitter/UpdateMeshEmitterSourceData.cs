/*
 * Processor data that links to a mesh emitter asset and sets how particles are produced from it: a
 * count per primitive, a random position amount and five booleans. The MeshEmitter attribute names
 * MeshEmitterAsset, whose Store flags are set apart from the Generate flags here, and neither
 * class ties the two sets together. The constructor sets the inherited EvaluatorInput to
 * EmittableField.EfOne.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3470900892)]
    [TypeGuid("898dc237-1c75-7dfa-5ff3-e992118d5bbe")]
    [TypeSignature(547091016)]
    [ArrayGuid("898dc237-1c75-7dfa-5ff3-e992118d5bbf")]
    [ArraySignature(547091016)]
    [ArrayName("UpdateMeshEmitterSourceData[]")]
    public class UpdateMeshEmitterSourceData : ProcessorData
    {
        /// <summary>
        /// FieldIndex runs 5 for MeshEmitter and then 11, 12, 10, 8, 6, 7 and 9 for the properties
        /// in declaration order, so index and position do not match.
        /// </summary>
        [FieldTypeInfo(99, 56, typeof(MeshEmitterAsset))]
        [NameHash(1734978611), FieldIndex(5)]
        public PointerRef MeshEmitter
        {
            get => _MeshEmitter;
            set => _MeshEmitter = value;
        }

        /// <summary>
        /// The field is unsigned, so a negative count cannot be stored, but the setter accepts zero
        /// even though the field starts at 1.
        /// </summary>
        [FieldTypeInfo(33287, 64, null)]
        [NameHash(1718227030), FieldIndex(11)]
        public uint ParticlesPerPrimitive
        {
            get => _ParticlesPerPrimitive;
            set => _ParticlesPerPrimitive = value;
        }

        /// <summary>
        /// Any float is accepted here, including zero and negative values; the field starts at 1.0.
        /// </summary>
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(3164348122), FieldIndex(12)]
        public float RandomPosition
        {
            get => _RandomPosition;
            set => _RandomPosition = value;
        }

        [FieldTypeInfo(33095, 72, null)]
        [NameHash(3186798752), FieldIndex(10)]
        public bool SequentialEmission
        {
            get => _SequentialEmission;
            set => _SequentialEmission = value;
        }

        [FieldTypeInfo(33095, 73, null)]
        [NameHash(87323851), FieldIndex(8)]
        public bool GenerateUVs
        {
            get => _GenerateUVs;
            set => _GenerateUVs = value;
        }

        [FieldTypeInfo(33095, 74, null)]
        [NameHash(3837199670), FieldIndex(6)]
        public bool GeneratePosition
        {
            get => _GeneratePosition;
            set => _GeneratePosition = value;
        }

        [FieldTypeInfo(33095, 75, null)]
        [NameHash(1014840746), FieldIndex(7)]
        public bool GenerateNormal
        {
            get => _GenerateNormal;
            set => _GenerateNormal = value;
        }

        [FieldTypeInfo(33095, 76, null)]
        [NameHash(3893376760), FieldIndex(9)]
        public bool SendMeshUvsToShaderGraph
        {
            get => _SendMeshUvsToShaderGraph;
            set => _SendMeshUvsToShaderGraph = value;
        }

        public UpdateMeshEmitterSourceData()
        {
            EvaluatorInput = EmittableField.EfOne;
        }

        private PointerRef _MeshEmitter;
        private bool _SequentialEmission;
        private bool _GenerateUVs;
        private bool _GeneratePosition;
        private bool _GenerateNormal;
        private bool _SendMeshUvsToShaderGraph;
        /// <summary>
        /// These starting values come from field initializers, which run before the constructor
        /// body assigns EvaluatorInput.
        /// </summary>
        private uint _ParticlesPerPrimitive = 1;
        private float _RandomPosition = 1.0f;
    }
}
