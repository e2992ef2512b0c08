/*
 * Holds three values in one struct, read and written through plain properties with no checks, each
 * tagged for Sdk.Reflection with a field index, type info and name hash. The field index order
 * differs from declaration order: VisualEnvironment, a VisualEnvironmentHandle, is index 0, while
 * Index and FieldFlagChanged0 take 1 and 2. As a struct it is copied on assignment, so setting a
 * property on a copy leaves the source unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)12)]
    [NameHashAttribute(2769222699u)] // VisualEnvironmentComponentStaticState
    [TypeGuidAttribute("f875ebf3-ad6a-5fef-c4e4-05da4322586d")]
    [TypeSignatureAttribute(429138089u)]
    [ArrayGuidAttribute("f875ebf3-ad6a-5fef-c4e4-05da4322586e")]
    [ArraySignatureAttribute(429138089u)]
    [ArrayNameAttribute("VisualEnvironmentComponentStaticState[]")]
    public struct VisualEnvironmentComponentStaticState /** @originalTypeSignature: 429138089 */
    {
        private uint _Index;
        private byte _FieldFlagChanged0;
        private VisualEnvironmentHandle _VisualEnvironment;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33287, 0u, (System.Type)null)] // Index
        [NameHashAttribute(3891329706u)] // Index
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33159, 4u, (System.Type)null)] // FieldFlagChanged0
        [NameHashAttribute(20281195u)] // FieldFlagChanged0
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)69, 6u, (System.Type)null)] // VisualEnvironment
        [NameHashAttribute(2410043487u)] // VisualEnvironment
        public VisualEnvironmentHandle VisualEnvironment
        {
            get { return _VisualEnvironment; }
            set { _VisualEnvironment = value; }
        }

        /// <summary>
        /// Sets every field to zero and an empty handle, which matches
        /// default(VisualEnvironmentComponentStaticState), so both ways of creating one give equal
        /// contents.
        /// </summary>
        public VisualEnvironmentComponentStaticState()
        {
            _Index = 0u;
            _FieldFlagChanged0 = 0;
            _VisualEnvironment = new VisualEnvironmentHandle();
        }
    }
}
