/*
 * Pairs a Mat4 value with a body index. DestructionMassAndInertiaComponentData stores these
 * entries in its SourcePartMoments list.
 */
namespace Frostbite.Destruction {
    using System;
    using Frostbite;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(3969213496)]
    [TypeGuid("d550edd0-dd39-19dd-7a0a-d26593f062cb")]
    [TypeSignature(2120698596)]
    [ArrayGuid("d550edd0-dd39-19dd-7a0a-d26593f062cc")]
    [ArraySignature(2120698596)]
    [ArrayName("SourcePartMoment[]")]
    public struct SourcePartMoment
    {
        private Mat4 _SourcePartMoments = new Mat4();
        /// <summary>
        /// The -1 applies only through the parameterless constructor. default(SourcePartMoment) has
        /// BodyIndex 0 and skips the new Mat4() initializer.
        /// </summary>
        private Int32 _BodyIndex = -1;

        public SourcePartMoment()
        {
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(3210965818)]
        public Mat4 SourcePartMoments { get { return _SourcePartMoments; } set { _SourcePartMoments = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 64)]
        [NameHash(3024317183)]
        public Int32 BodyIndex { get { return _BodyIndex; } set { _BodyIndex = value; } }
    }
}
