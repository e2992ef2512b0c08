/*
 * An ECS component that holds a list of runtime render parameters and a property-bag prototype,
 * both created along with the instance by field initializers. The properties hand back and replace
 * those objects by reference, so a caller that edits the returned list changes the component
 * itself. The setters do not refuse null.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)99, 8, 48), TypeInternalFlags((ushort)96), NameHash(2754664247u), TypeGuid("3ebd5161-35fd-4c54-b508-cb0ba681dfee"), TypeSignature(3792551897u), ArrayGuid("3ebd5161-35fd-4c54-b508-cb0ba681dfef"), ArraySignature(3792551897u), ArrayName("EcsRenderParameterComponent[]")]
    public class EcsRenderParameterComponent : EcsComponent
    {
        [FieldIndex(0), FieldTypeInfo((ushort)137, 24u, null), NameHash(3906222105u)]
        public List<EcsRenderRuntimeParameter> RuntimeParameters
        {
            get
            {
                return _RuntimeParameters;
            }
            set
            {
                _RuntimeParameters = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)69, 32u, null), NameHash(3609929763u)]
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
        /// Field initializers run before the base constructor, so both members are non-null from
        /// the moment of construction until a setter replaces them.
        /// </summary>
        private List<EcsRenderRuntimeParameter> _RuntimeParameters = new List<EcsRenderRuntimeParameter>();
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
    }
}
