/*
 * Declares three reflection-registered enums across two namespaces: a flow direction and an
 * orientation for focus items, and a setting for when a focus group consumes input.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemCoreShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2454928743u)]
    [TypeGuid("e5221e51-3dcd-f401-4cf1-2aea6f2b21ec")]
    [TypeSignature(4100382466u)]
    [ArrayGuid("e5221e51-3dcd-f401-4cf1-2aea6f2b21ed")]
    [ArraySignature(4100382466u)]
    [ArrayName("FocusItemFlowDirection[]")]
    public enum FocusItemFlowDirection
    {
        FocusItemFlowDirection_Default = 0,
        FocusItemFlowDirection_Reverse = 1,
        /// <summary>
        /// Count equals the number of real directions, Default (0) and Reverse (1). It bounds
        /// arrays and loops and is not a direction itself.
        /// </summary>
        FocusItemFlowDirection_Count = 2
    }
}
namespace Frostbite.FocusItemEcsShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(458733691u)]
    [TypeGuid("11325045-ba16-6724-297f-6009499820eb")]
    [TypeSignature(3739193756u)]
    [ArrayGuid("11325045-ba16-6724-297f-6009499820ec")]
    [ArraySignature(3739193756u)]
    [ArrayName("EcsFocusGroupConsumeInputBehavior[]")]
    public enum EcsFocusGroupConsumeInputBehavior
    {
        /// <summary>
        /// The three settings run from consuming input always (0), to only on a focus change (1),
        /// to never (2).
        /// </summary>
        EcsFocusGroupConsumeInputBehavior_Always = 0,
        EcsFocusGroupConsumeInputBehavior_OnFocusChange = 1,
        EcsFocusGroupConsumeInputBehavior_Never = 2
    }
}
namespace Frostbite.FocusItemCoreShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(4241080676u)]
    [TypeGuid("10e2c1bb-ce12-95ca-81bd-bc414dd39b85")]
    [TypeSignature(2970111534u)]
    [ArrayGuid("10e2c1bb-ce12-95ca-81bd-bc414dd39b86")]
    [ArraySignature(2970111534u)]
    [ArrayName("FocusItemOrientation[]")]
    public enum FocusItemOrientation
    {
        /// <summary>
        /// With None at 0, a zero-initialised field means no orientation. Count is 3, one past
        /// Vertical.
        /// </summary>
        FocusItemOrientation_None = 0,
        FocusItemOrientation_Horizontal = 1,
        FocusItemOrientation_Vertical = 2,
        FocusItemOrientation_Count = 3
    }
}
