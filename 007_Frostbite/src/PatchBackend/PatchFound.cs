/*
 * Wraps a single string, Patch, in a struct that exposes it through a get and set property over
 * its backing field.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.PatchBackend
{
    [NameHash(2689190799)]
    [TypeGuid("fcb2b73b-3c28-8aae-a931-65f04fd8df12")]
    [TypeSignature(2119790680)]
    [ArrayGuid("fcb2b73b-3c28-8aae-a931-65f04fd8df13")]
    [ArraySignature(2119790680)]
    [ArrayName(@"PatchFound[]")]
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    public struct PatchFound
    {
        private string _Patch;

        [FieldIndex(0)]
        [NameHash(3712771658)]
        [FieldTypeInfo(16615, 0, null)]
        public string Patch
        {
            get => _Patch;
            set => _Patch = value;
        }

        public PatchFound()
        {
            // Assigns null explicitly, which matches default(PatchFound). So new PatchFound() and
            // an uninitialised array element both start with Patch set to null.
            _Patch = null;
        }
    }
}
