/*
 * A class marked abstract by attribute that implements IEbxInstance. Its only content is an
 * instance id, kept in a protected field so that derived types can read and write it directly.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
    [Sdk.Reflection.NameHashAttribute(62559107)]
    [Sdk.Reflection.TypeGuidAttribute("40552ee8-efd8-1ddc-73b1-20cdff9baaf1")]
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformAdjacencyResource[]")]
    [Sdk.Reflection.ArrayGuidAttribute("40552ee8-efd8-1ddc-73b1-20cdff9baaf2")]
    public class GpuDeformAdjacencyResource : Sdk.Ebx.IEbxInstance
    {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Transient and hidden, with field index -1, which sets it apart from the data fields that
        /// are numbered from 0.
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
