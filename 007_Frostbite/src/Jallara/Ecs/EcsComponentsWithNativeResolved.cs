/*
 * Wraps a single TypeInfoRef as a value type, used as the element type of EcsSchedulableAccess's
 * read and edit lists.
 */
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)69, 8, 24)]
    [NameHash(2976833208u)]
    [TypeGuid("418ef842-01a6-0130-d916-4719f7ac3798")]
    [TypeSignature(670283762u)]
    [ArrayGuid("418ef842-01a6-0130-d916-4719f7ac3799")]
    [ArraySignature(670283762u)]
    [ArrayName("EcsComponentsWithNativeResolved[]")]
    public struct EcsComponentsWithNativeResolved
    {
        private TypeInfoRef _TypeInfoRef;

        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(781824830u)]
        public TypeInfoRef TypeInfoRef {
            get {
                return _TypeInfoRef;
            }
            set {
                _TypeInfoRef = value;
            }
        }

        /// <summary>
        /// Only this constructor installs a fresh TypeInfoRef;
        /// default(EcsComponentsWithNativeResolved) and new array elements skip it and keep the
        /// field's default value.
        /// </summary>
        public EcsComponentsWithNativeResolved() {
            _TypeInfoRef = new TypeInfoRef();
        }
    }
}
