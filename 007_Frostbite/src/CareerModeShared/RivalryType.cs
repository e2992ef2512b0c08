/*
 * Declares a reflected enum naming three kinds of rivalry, with metadata attributes and no logic.
 */
using Sdk.Reflection;
using Frostbite.CareerModeShared;

namespace Frostbite.CareerModeShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1335913158u)]
    [TypeGuid("5b82fd91-b088-403b-be06-b2877cbafad9")]
    [TypeSignature(1780883774u)]
    [ArrayGuid("5b82fd91-b088-403b-be06-b2877cbafada")]
    [ArraySignature(1780883774u)]
    [ArrayName("RivalryType[]")]
    public enum RivalryType
    {
        /// <summary>
        /// Members take implicit values 0, 1 and 2 in order, so inserting or reordering members
        /// changes the numbers of those after it.
        /// </summary>
        RivalryType_Target,
        RivalryType_FirstTo,
        RivalryType_BestOf,
    }

}
