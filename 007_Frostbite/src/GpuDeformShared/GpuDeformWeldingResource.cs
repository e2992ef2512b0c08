/*
 * A class marked abstract by attribute that implements IEbxInstance. Its one member is an instance
 * id whose backing field is protected, so derived types can access it directly.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 40)]
    [Sdk.Reflection.NameHashAttribute(2487635257)]
    [Sdk.Reflection.TypeGuidAttribute("30baab97-5167-4688-0478-0ffc376877c5")]
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformWeldingResource[]")]
    [Sdk.Reflection.ArrayGuidAttribute("30baab97-5167-4688-0478-0ffc376877c6")]
    public class GpuDeformWeldingResource : Sdk.Ebx.IEbxInstance
    {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Transient and hidden, with field index -1, which keeps it apart from the numbered data
        /// fields.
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
