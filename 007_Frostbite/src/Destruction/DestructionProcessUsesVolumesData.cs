/*
 * Extends DestructionProcessData with a list of volume references and carries IsAbstract in its
 * metadata.
 */
namespace Frostbite.Destruction {
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3890668151)]
    [TypeGuid("07bc58cb-b76b-ef4c-b671-a5334b32f918")]
    [TypeSignature(2887987842)]
    [ArrayGuid("07bc58cb-b76b-ef4c-b671-a5334b32f919")]
    [ArraySignature(2887987842)]
    [ArrayName("DestructionProcessUsesVolumesData[]")]
    [IsAbstract]
    public class DestructionProcessUsesVolumesData : DestructionProcessData
    {
        /// <summary>
        /// FieldTypeInfo gives BaseShapeData as the element type, the same as for Spheres. The list
        /// starts empty, and its setter accepts any replacement, including null.
        /// </summary>
        private List<PointerRef> _Volumes = new List<PointerRef>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48, typeof(BaseShapeData))]
        [NameHash(2439565512)]
        public List<PointerRef> Volumes { get { return _Volumes; } set { _Volumes = value; } }
    }
}
