/*
 * Declares SharedLockManager as a standalone Sdk.Ebx.IEbxInstance rather than a
 * SharedLockBaseEntity subtype. It holds only an instance id in a protected field behind a
 * property.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(92025966u)]
    [Sdk.Reflection.TypeGuidAttribute("f8257936-586b-52fe-35fa-e823ebdaea37")]
    [Sdk.Reflection.ArrayGuidAttribute("f8257936-586b-52fe-35fa-e823ebdaea38")]
    [Sdk.Reflection.ArrayNameAttribute("SharedLockManager[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class SharedLockManager : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// The id is transient, hidden and at field index -1. Reads and writes go straight to
        /// __InstanceId with no checks, and subclasses can reach that field directly.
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
        
        public SharedLockManager()
        {
        }
    }
}
