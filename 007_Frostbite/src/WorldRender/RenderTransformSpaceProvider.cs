/*
 * Declares the base class of RenderGenericTransformSpaceProvider and
 * RenderNullTransformSpaceProvider. Its only member is InstanceId, a transient, hidden property
 * tagged FieldIndexAttribute -1 that reads and writes a protected field.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,0,72)]
    [Sdk.Reflection.NameHashAttribute(1949971984)]
    [Sdk.Reflection.TypeGuidAttribute("ea6a6f2c-eca1-ef85-fa7f-b106ef6fb6a4")]
    [Sdk.Reflection.ArrayGuidAttribute("ea6a6f2c-eca1-ef85-fa7f-b106ef6fb6a5")]
    [Sdk.Reflection.ArrayNameAttribute("RenderTransformSpaceProvider[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RenderTransformSpaceProvider : Sdk.Ebx.IEbxInstance
    {
        [Sdk.Reflection.IsTransientAttribute]
        [Sdk.Reflection.IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get { return (__InstanceId); }
            set { (__InstanceId)=value; }
        }

        /// <summary>
        /// Protected, so subclasses can read or write it directly without going through InstanceId.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
    }

}
