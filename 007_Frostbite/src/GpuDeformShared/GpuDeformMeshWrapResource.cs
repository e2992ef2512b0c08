/*
 * A class marked abstract by attribute that implements IEbxInstance and holds only an instance id.
 * The id's backing field is protected, so subclasses can set it without going through the
 * property.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 40)]
    [Sdk.Reflection.NameHashAttribute(1818194113)]
    [Sdk.Reflection.TypeGuidAttribute("4edcfe1d-0280-8123-7ada-1e327a8e592f")]
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformMeshWrapResource[]")]
    [Sdk.Reflection.ArrayGuidAttribute("4edcfe1d-0280-8123-7ada-1e327a8e5930")]
    public class GpuDeformMeshWrapResource : Sdk.Ebx.IEbxInstance
    {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Marked transient and hidden, with field index -1 rather than an index from 0 upward.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId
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
