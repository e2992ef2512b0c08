/*
 * Defines a field-less handle struct that carries only reflection metadata attributes; its empty
 * constructor sets nothing, so new() and default produce identical values.
 */
using Jallara.WorldBase;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Jallara.WorldBase
{
    [TypeInfo(69, 2, 4)]
    [NameHash(1175675696)]
    [TypeGuid("d632a8ea-f5e5-5449-436a-aac59b2804a1")]
    [TypeSignature(2688252721)]
    [ArrayGuid("d632a8ea-f5e5-5449-436a-aac59b2804a2")]
    [ArraySignature(2688252721)]
    [ArrayName("PsdControlComponentHandle[]")]
    public struct PsdControlComponentHandle
    {
        public PsdControlComponentHandle()
        {
        }
    }
}
