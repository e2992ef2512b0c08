/*
 * Stores which state stream lane an EcsComponent uses as a single enum value, with no logic beyond
 * get and set.
 */
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2103962157u)]
    [TypeGuid("add7c4f9-9b92-2d36-5d12-da37f62bba4d")]
    [TypeSignature(3335870723u)]
    [ArrayGuid("add7c4f9-9b92-2d36-5d12-da37f62bba4e")]
    [ArraySignature(3335870723u)]
    [ArrayName("EcsEntityStateStreamLaneComponent[]")]
    public class EcsEntityStateStreamLaneComponent : EcsComponent
    {
        /// <summary>
        /// Left unassigned, the field holds the enum's zero value, whichever member that is.
        /// </summary>
        private EcsStateStreamLaneType _StateStreamLaneType;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 28u, null)]
        [NameHash(1262415457u)]
        public EcsStateStreamLaneType StateStreamLaneType {
            get {
                return _StateStreamLaneType;
            }
            set {
                _StateStreamLaneType = value;
            }
        }
    }
}
