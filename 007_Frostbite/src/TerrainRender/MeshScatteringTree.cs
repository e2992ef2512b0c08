/*
 * Declares a reflected type tagged abstract that meets IEbxInstance by exposing its instance id
 * through a get and set property over a protected field that subclasses can reach.
 */
namespace Frostbite.TerrainRender
{
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    [TypeInfo((ushort)99, (byte)0, (ushort)3968)][NameHash(1340268502)][TypeGuid("a3d33a37-95b9-d0f0-747c-d072a5f0bdb3")][ArrayGuid("a3d33a37-95b9-d0f0-747c-d072a5f0bdb4")][ArrayName("MeshScatteringTree[]")][IsAbstract]
    public class MeshScatteringTree : IEbxInstance
    {
        
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// Tagged transient and hidden with field index -1, so the id sits outside the numbered
        /// field sequence.
        /// </summary>
        [IsTransient()][IsHidden()][FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, MemberInfoFlags.TypeCategory.Primitive, (uint)0)][FieldIndex(unchecked((int)-1))]
        public EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }
    }
}
