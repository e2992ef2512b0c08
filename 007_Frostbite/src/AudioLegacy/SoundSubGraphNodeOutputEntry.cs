/*
 * Holds one audio-graph port as an entry derived from AudioGraphNodePortGroup, read and replaced
 * through the Port property. It has the same shape, and the same Port NameHash, as
 * SoundSubGraphNodeInputEntry, but is a separate type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3625786154u)]
    [TypeGuid("e61172b2-03cd-9b5f-28b9-4ce70a17b60a")]
    [TypeSignature(2520824276u)]
    [ArrayGuid("e61172b2-03cd-9b5f-28b9-4ce70a17b60b")]
    [ArrayName("SoundSubGraphNodeOutputEntry[]")]
    [ArraySignature(2520824276u)]
    public class SoundSubGraphNodeOutputEntry : AudioGraphNodePortGroup
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, (uint)24)]
        [NameHash(3283996516u)]
        public AudioGraphNodePort Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
            }
        }

        /// <summary>
        /// Created per instance, so Port is non-null until a caller assigns null. The setter does
        /// not reject null.
        /// </summary>
        private AudioGraphNodePort _Port = new AudioGraphNodePort();
    }
}
