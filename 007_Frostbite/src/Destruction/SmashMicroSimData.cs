/*
 * Declares SmashMicroSimData as an abstract type. It derives from MicroSimData and adds no members
 * of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 104)]
    [NameHash(3310576053)]
    [TypeGuid("24214f67-4875-67bd-9f7c-095c8f8d9a0d")]
    [ArrayGuid("24214f67-4875-67bd-9f7c-095c8f8d9a0e")]
    [ArrayName("SmashMicroSimData[]")]
    [IsAbstract]
    public class SmashMicroSimData : MicroSimData
    {
    }
}
