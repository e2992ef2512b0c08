/*
 * Declares ServerPlayerView as a standalone Sdk.Ebx.IEbxInstance with no base type. Its only state
 * is an instance id, stored in a protected field and read or written through a property.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)880)]
    [Sdk.Reflection.NameHashAttribute(591106665u)]
    [Sdk.Reflection.TypeGuidAttribute("7b517ddc-4c75-7282-bcf7-d574542fd51a")]
    [Sdk.Reflection.ArrayGuidAttribute("7b517ddc-4c75-7282-bcf7-d574542fd51b")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPlayerView[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerPlayerView : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// The attributes mark the id transient, hidden and at field index -1. The getter and
        /// setter pass the value through without validation, and subclasses can also set
        /// __InstanceId directly.
        /// </summary>
        [Sdk.Reflection.IsTransientAttribute()]
        [Sdk.Reflection.IsHiddenAttribute()]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId { 
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
        public ServerPlayerView()
        {
        }
    }
}
