/*
 * Gives a destruction-info object an identity so it can serve as an IEbxInstance. The identity is
 * a single stored value, read and written through InstanceId with no validation. The reflection
 * attributes mark the type abstract, but the C# class has no abstract modifier, so it can still be
 * constructed directly.
 */
namespace Frostbite.Physics
{
    using System;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfoAttribute(99, 0x0, 112)]
    [Sdk.Reflection.NameHashAttribute(0x3BC1D902)]
    [Sdk.Reflection.TypeGuidAttribute("284dbdca-573a-4ea5-b0b8-653755ef464b")]
    [Sdk.Reflection.ArrayGuidAttribute("284dbdca-573a-4ea5-b0b8-653755ef464c")]
    [Sdk.Reflection.ArrayNameAttribute("DestructionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DestructionInfo : IEbxInstance
    {
        /// <summary>
        /// Protected so that derived types such as ServerDestructionInfo share this same backing
        /// slot. It holds its type's default value until someone assigns it.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Marked transient and hidden, with field index -1 where reflected properties elsewhere
        /// use non-negative indexes. The getter and setter simply pass the backing field through.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((Sdk.Reflection.MemberInfoFlags.TypeCode)21, (Sdk.Reflection.MemberInfoFlags.TypeCategory)3, 0U, null)]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }
}
