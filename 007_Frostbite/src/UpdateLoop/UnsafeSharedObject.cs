/*
 * Declares a member-less SharedObject subtype; it is abstract only for reflection, as the C# class
 * can still be created.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.UpdateLoop
{
    [TypeInfo(99, 0, 16)]
    [NameHash(2408773020u)]
    [TypeGuid("5077e023-fc6e-5b17-2e7f-ee502531f095")]
    [TypeSignature(2455278067u)]
    [ArrayGuid("5077e023-fc6e-5b17-2e7f-ee502531f096")]
    [ArraySignature(2455278067u)]
    [ArrayName("UnsafeSharedObject[]")]
    [IsAbstract]
    public class UnsafeSharedObject : SharedObject
    {
    }
}
