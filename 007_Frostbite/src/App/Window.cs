/*
 * Base of the window types, marked abstract for reflection and implementing the EBX instance
 * interface. It stores only an instance id.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)0, (ushort)384U)]
    [Sdk.Reflection.NameHash(3200461286u)]
    [Sdk.Reflection.TypeGuid("fde03c04-b82d-890e-a3d2-a6dfcde7d3c6")]
    [Sdk.Reflection.ArrayGuid("fde03c04-b82d-890e-a3d2-a6dfcde7d3c7")]
    [Sdk.Reflection.ArrayName("Window[]")]
    [Sdk.Reflection.IsAbstract]
    public class Window : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Protected, so the derived window types can read or assign the id directly without going
        /// through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        /// <summary>
        /// Marked transient and hidden with index -1, which sets it apart from the data fields that
        /// other containers number from 0.
        /// </summary>
        [Sdk.Reflection.IsTransient]
        [Sdk.Reflection.IsHidden]
        [Sdk.Reflection.FieldIndex(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
                return;
            }
        }

        public Window() {
            return;
        }
    }
}
