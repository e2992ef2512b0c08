/*
 * The constructor sets three TypeRef properties inherited from SoundTraitData, namely
 * AudioInputType, ClientOutputType and ClientInputType, each to a TypeRef built from the same
 * GUID.
 */
using System;
using Sdk.Reflection;
using Frostbite.AudioBase;
using Sdk.Ebx;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104), TypeInternalFlags((ushort)96), NameHash((uint)579756357u), TypeGuid("f71717d7-e612-376b-d4fc-2343497d023b"), TypeSignature((uint)2699838269u), ArrayGuid("f71717d7-e612-376b-d4fc-2343497d023c"), ArraySignature((uint)2699838269u), ArrayName("StandardTestSoundTraitData[]")]
    public class StandardTestSoundTraitData : SoundTraitData
    {
        public StandardTestSoundTraitData()
        {
            // Each property gets its own TypeRef built by a separate constructor call, although
            // all three use the same GUID.
            AudioInputType = new TypeRef(new Guid("2c5aa785-1ce0-1879-ba34-5c2d5ca5efe6"));
            ClientOutputType = new TypeRef(new Guid("2c5aa785-1ce0-1879-ba34-5c2d5ca5efe6"));
            ClientInputType = new TypeRef(new Guid("2c5aa785-1ce0-1879-ba34-5c2d5ca5efe6"));
        }
    }
}
