/*
 * Declares the texture coordinate type enum, three members numbered 0 to 2, with Sdk.Reflection
 * identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3947627110U)]
    [TypeGuid("4b93b187-dfb1-a34e-d39e-6b93f47b7254")]
    [TypeSignature((uint)2606559354U)]
    [ArrayGuid("4b93b187-dfb1-a34e-d39e-6b93f47b7255")]
    [ArraySignature((uint)2606559354U)]
    [ArrayName("ShaderTextureCoordType[]")]
    public enum ShaderTextureCoordType
    {
        /// <summary>
        /// Unknown is 0, so a zero-initialized field of this type reads as Unknown until it is set.
        /// </summary>
        ShaderTextureCoordType_Unknown = 0,
        ShaderTextureCoordType_VertexElement = 1,
        ShaderTextureCoordType_WorldPos = 2,
    }

}
