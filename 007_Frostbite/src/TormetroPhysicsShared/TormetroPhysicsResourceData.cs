/*
 * Declares an abstract, reflection-tagged data type that holds only an instance identifier, stored
 * in a protected field and exposed through a transient, hidden property.
 */
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1658

using Sdk.Reflection;

namespace Frostbite.TormetroPhysicsShared
{
    [TypeInfo(99, 0, 56)]
    [NameHash(2265430638u)]
    [TypeGuid("45a1b83c-0732-cfb2-8292-b088af8bde36")]
    [ArrayGuid("45a1b83c-0732-cfb2-8292-b088af8bde37")]
    [ArrayName("TormetroPhysicsResourceData[]")]
    [IsAbstract]
    public class TormetroPhysicsResourceData : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// The backing field is protected, so derived types can read or set the identifier directly
        /// without going through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [
            FieldIndex(-1)
        ]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}
