/*
 * Declares a struct with no fields whose TypeSignature and ArraySignature are both uint.MaxValue,
 * unlike the other types here. It carries no TypeInternalFlags attribute.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.AudioCore
{
    [TypeInfo(69, 8, 64), NameHash(1290191335U), ArrayName("AudioGraphNodeStateBuildContext[]"), TypeGuid("8dba1d71-ea1d-d69f-8cfe-f9c1da50af37"), TypeSignature(uint.MaxValue), ArrayGuid("8dba1d71-ea1d-d69f-8cfe-f9c1da50af38"), ArraySignature(uint.MaxValue), ArrayTypeInfo(137)]
    public struct AudioGraphNodeStateBuildContext
    {
    }
}
