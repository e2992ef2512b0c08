/*
 * Carries only an ebx instance id: the InstanceId property passes straight through to the
 * protected __InstanceId field and is tagged hidden and transient, with field index -1.
 */
namespace Frostbite.Render
{
    // Generated data type
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1768)]
    [Sdk.Reflection.NameHashAttribute(2102611626)]
    [Sdk.Reflection.TypeGuidAttribute("38a86f62-680d-a4b5-0044-83c3a95cd87b")]
    [Sdk.Reflection.ArrayGuidAttribute("38a86f62-680d-a4b5-0044-83c3a95cd87c")]
    [Sdk.Reflection.ArrayNameAttribute("RaytraceMeshObjectBase[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class RaytraceMeshObjectBase : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Protected, so derived types can read or write the id without the property; both routes
        /// change the same storage.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        // field info
        // index: -1
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        [Sdk.Reflection.IsHiddenAttribute()]
        [Sdk.Reflection.IsTransientAttribute]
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
