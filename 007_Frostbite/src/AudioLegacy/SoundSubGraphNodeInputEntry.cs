/*
 * Wraps a single audio-graph port as an entry derived from AudioGraphNodePortGroup and exposes it
 * through the Port property. Each instance creates its own port, and the setter replaces it
 * without checks.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3343072975u)]
    [TypeGuid("739adffd-0cb2-dbef-3f6e-10b819c4004f")]
    [TypeSignature(346829348u)]
    [ArrayGuid("739adffd-0cb2-dbef-3f6e-10b819c40050")]
    [ArrayName("SoundSubGraphNodeInputEntry[]")]
    [ArraySignature(346829348u)]
    public class SoundSubGraphNodeInputEntry : AudioGraphNodePortGroup
    {
        [NameHash(3283996516u)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, (uint)24)]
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
        /// Created per instance, so Port returns a ready object on a new entry. Two entries share a
        /// port only after explicit assignment.
        /// </summary>
        private AudioGraphNodePort _Port = new AudioGraphNodePort();
    }
}
