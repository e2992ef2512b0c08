/*
 * Three access levels for all shared objects, None, Reads and Edits, numbered 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.UpdateLoop
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xdbd236e9)]
    [TypeGuidAttribute("6341f6e9-d189-ed29-dc12-2945eb9ca4e4")]
    [TypeSignatureAttribute(0xd688c874)]
    [ArrayGuidAttribute("6341f6e9-d189-ed29-dc12-2945eb9ca4e5")]
    [ArraySignatureAttribute(0xd688c874)]
    [ArrayName("AllSharedObjectsAccess[]")]
    public enum AllSharedObjectsAccess
    {
        /// <summary>
        /// None is zero and so is the default value; member names join the type name without an
        /// underscore.
        /// </summary>
        AllSharedObjectsAccessNone = 0,
        AllSharedObjectsAccessReads = 1,
        AllSharedObjectsAccessEdits = 2
    }
}
