/*
 * Declares reflection-described audio core types: two fieldless structs and a delegate struct
 * whose only state is FunctionType. Equality, the operators and the hash code all depend on
 * FunctionType alone.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(69, 8, 8)]
[TypeGuid("1638d26f-a35d-bc1d-db89-3bcbe77155b9")]
[TypeSignature(0xffffffff)]
[ArrayGuid("1638d26f-a35d-bc1d-db89-3bcbe77155ba")]
[ArraySignature(0xffffffff)]
[ArrayName("AudioGraphNodeStateSetContext[]")]
[NameHash(0x8b7b2832)]
public struct AudioGraphNodeStateSetContext
{
    public AudioGraphNodeStateSetContext()
    {
    }
}

[TypeInfo(913, 8, 8)]
[TypeGuid("aedfb79a-88d0-96d4-9aeb-a4bedb55fc4e")]
[TypeSignature(0xadcb11c1)]
[ArrayGuid("aedfb79a-88d0-96d4-9aeb-a4bedb55fc4f")]
[ArraySignature(0xadcb11c1)]
[ArrayName("SampleReaderCreatorDelegate[]")]
[NameHash(0x10b540b4)]
public struct SampleReaderCreatorDelegate : IDelegate, IEquatable<SampleReaderCreatorDelegate>
{
    public ITypeInfo FunctionType { get; set; }

    /// <summary>
    /// Anything that is not a boxed SampleReaderCreatorDelegate, null included, returns false;
    /// otherwise the value is unboxed and compared by the typed overload.
    /// </summary>
    public override bool Equals(object obj)
    {
        SampleReaderCreatorDelegate objInstance;
        if (obj is SampleReaderCreatorDelegate)
        {
            objInstance = (SampleReaderCreatorDelegate)obj;
        }
        else
        {
            return false;
        }
        return Equals(objInstance);
    }

    public bool Equals(SampleReaderCreatorDelegate b)
    {
        // FunctionType is an interface, so == here compares references, and two null values count
        // as equal.
        return (FunctionType == b.FunctionType);
    }

    /// <summary>
    /// The right operand is object, so a struct operand is boxed, and comparing with null always
    /// gives false.
    /// </summary>
    public static bool operator ==(SampleReaderCreatorDelegate a, System.Object b)
    {
        return a.Equals(b);
    }

    public static bool operator !=(SampleReaderCreatorDelegate a, System.Object b)
    {
        return !(a.Equals(b));
    }

    public override int GetHashCode()
    {
        // A null FunctionType hashes to 0, which keeps equal instances with null types on one hash
        // code.
        return FunctionType?.GetHashCode() ?? 0;
    }
}

[TypeInfo(69, 8, 8)]
[TypeGuid("f3b3ed46-597d-13d2-4a52-46b08c17d1ca")]
[TypeSignature(0x715e329f)]
[ArrayGuid("f3b3ed46-597d-13d2-4a52-46b08c17d1cb")]
[ArraySignature(0x715e329f)]
[ArrayName("SampleReaderCreatorResult[]")]
[NameHash(0x1e8a2a0)]
public struct SampleReaderCreatorResult
{
    public SampleReaderCreatorResult()
    {
    }
}
