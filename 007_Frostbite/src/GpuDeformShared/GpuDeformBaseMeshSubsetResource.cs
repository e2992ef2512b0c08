/*
 * A class marked abstract by attribute that implements IEbxInstance. It carries nothing but an
 * instance id, held in a protected field that subclasses can reach directly.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 40)]
    [Sdk.Reflection.NameHashAttribute(1284371281)]
    [Sdk.Reflection.TypeGuidAttribute("b2f937e1-1726-69af-b58b-9c84f735cf9d")]
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformBaseMeshSubsetResource[]")]
    [Sdk.Reflection.ArrayGuidAttribute("b2f937e1-1726-69af-b58b-9c84f735cf9e")]
    public class GpuDeformBaseMeshSubsetResource : Sdk.Ebx.IEbxInstance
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
