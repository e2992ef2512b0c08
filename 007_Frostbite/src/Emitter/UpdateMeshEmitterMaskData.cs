/*
 * Processor data that holds a reference to a mesh emitter mask, and the reference's attribute
 * names MeshEmitterMaskAsset as its target type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1418217592)]
    [TypeGuid("f102ca18-72c2-e953-d8a7-302e1a66c02e")]
    [TypeSignature(1979146889)]
    [ArrayGuid("f102ca18-72c2-e953-d8a7-302e1a66c02f")]
    [ArraySignature(1979146889)]
    [ArrayName("UpdateMeshEmitterMaskData[]")]
    public class UpdateMeshEmitterMaskData : ProcessorData
    {
        [FieldTypeInfo(99, 56, typeof(MeshEmitterMaskAsset))]
        [NameHash(3941728), FieldIndex(5)]
        public PointerRef MeshEmitterMask
        {
            get => _MeshEmitterMask;
            set => _MeshEmitterMask = value;
        }

        public UpdateMeshEmitterMaskData()
        {
            // Sets the inherited EvaluatorInput to EmittableField.EfOne whenever an instance is
            // built; an object initializer or a later assignment can still replace that value.
            EvaluatorInput = EmittableField.EfOne;
        }

        private PointerRef _MeshEmitterMask;
    }
}
