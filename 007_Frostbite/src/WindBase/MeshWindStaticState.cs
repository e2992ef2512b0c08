/*
 * Groups the fixed per-mesh wind state: a local sample position, an embedded MeshWindData copy, a
 * vector field mask, an index, a byte of change flags, and render buffer and model handles. The
 * constructor builds each member explicitly, so the nested MeshWindData receives its own non-zero
 * defaults rather than zeros.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Reflection;

namespace Frostbite.WindBase
{
    [NameHash(3150214655)]
    [TypeGuid("ab6db8dd-4afc-049b-41d1-4cc588da9643")]
    [TypeSignature(0x1b7c08c7)]
    [ArrayName(nameof(MeshWindStaticState) + "[]"), ArrayGuid("ab6db8dd-4afc-049b-41d1-4cc588da9644")]
    [ArraySignature(0x1b7c08c7)]
    [TypeInfo(69, 16, 80)]
    public struct MeshWindStaticState
    {
        [FieldIndex(2),
         NameHash(1132353439),
         FieldTypeInfo(32837, 0, null)]
        public Vec3 LocalSamplePosition
        {
            get => _LocalSamplePosition;
            set => _LocalSamplePosition = value;
        }

        [FieldIndex(3),
         NameHash(1063978093),
         FieldTypeInfo(32837, 16, null)]
        public MeshWindData ObjectData
        {
            // MeshWindData is a struct, so this getter returns a copy. To change one value, read
            // the whole struct, edit it and assign it back; state.ObjectData.Mass = x does not
            // compile.
            get => _ObjectData;
            set => _ObjectData = value;
        }

        [FieldIndex(4),
         NameHash(1895957880),
         FieldTypeInfo(33287, 56, null)]
        public uint VectorFieldMask
        {
            get => _VectorFieldMask;
            set => _VectorFieldMask = value;
        }

        [FieldIndex(5),
         NameHash(3891329706),
         FieldTypeInfo(33223, 60, null)]
        public ushort Index
        {
            get => _Index;
            set => _Index = value;
        }

        [FieldIndex(6),
         NameHash(20281195),
         FieldTypeInfo(33159, 62, null)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        [FieldIndex(0),
         NameHash(506521970),
         FieldTypeInfo(69, 64, null)]
        public RenderBufferHandle Buffer
        {
            get => _Buffer;
            set => _Buffer = value;
        }

        [FieldIndex(1),
         NameHash(969480692),
         FieldTypeInfo(69, 68, null)]
        public ModelHandle Model
        {
            get => _Model;
            set => _Model = value;
        }

        /// <summary>
        /// The mask, index and flag fields are zeroed here, and only ObjectData gains non-zero
        /// values. default(MeshWindStaticState) skips this body, so its ObjectData gets Mass 0
        /// rather than 5.
        /// </summary>
        public MeshWindStaticState()
        {
            _VectorFieldMask = 0;
            _Index = 0;
            _FieldFlagChanged0 = 0;
            _LocalSamplePosition = new Vec3();
            _ObjectData = new MeshWindData();
            _Buffer = new RenderBufferHandle();
            _Model = new ModelHandle();
        }

        private Vec3 _LocalSamplePosition;
        private MeshWindData _ObjectData;
        private uint _VectorFieldMask;
        private ushort _Index;
        private byte _FieldFlagChanged0;
        private RenderBufferHandle _Buffer;
        private ModelHandle _Model;
    }
}
