/*
 * Entity provider carrying a single integer, DebugProfileTargetId, stored and returned through a
 * property with no range check.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2617951037u)]
    [TypeGuid("12c8c52c-6761-0fa9-1389-8e30f2366316")]
    [TypeSignature(441445088u)]
    [ArrayGuid("12c8c52c-6761-0fa9-1389-8e30f2366317")]
    [ArraySignature(441445088u)]
    [ArrayName("EntityProvider_DebugProfileTargetWithId[]")]
    public class EntityProvider_DebugProfileTargetWithId : EntityProvider
    {
        /// <summary>
        /// New instances start at -1 rather than 0, so code that reads the id should not assume it
        /// is non-negative; any int value, including -1, is accepted by the setter.
        /// </summary>
        private int _DebugProfileTargetId = -1;

        [FieldTypeInfo(33255, 24u, null)]
        [NameHash(953823992u)]
        [FieldIndex(0)]
        public int DebugProfileTargetId
        {
            get
            {
                return _DebugProfileTargetId;
            }
            set
            {
                _DebugProfileTargetId = value;
            }
        }

        public EntityProvider_DebugProfileTargetWithId()
        {
        }
    }
}
