/*
 * An ECS component whose only data is a property-bag prototype. The field initializer creates it
 * for each instance, and the setter replaces it whole without refusing null.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)99, 8, 48), TypeInternalFlags((ushort)96), NameHash(3921665881u), TypeGuid("ee480301-c580-4ecf-80bd-d46499759053"), TypeSignature(2366021715u), ArrayGuid("ee480301-c580-4ecf-80bd-d46499759054"), ArraySignature(2366021715u), ArrayName("EcsShapeRendererComponent[]")]
    public class EcsShapeRendererComponent : EcsComponent
    {
        [FieldIndex(0), FieldTypeInfo((ushort)69, 32u, null), NameHash(3609929763u)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        /// <summary>
        /// Each component starts with its own instance, so edits made through the getter reach no
        /// other component unless a shared object was assigned.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    }
}
