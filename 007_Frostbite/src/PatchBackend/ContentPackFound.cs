/*
 * Struct carrying a single string naming a content pack. The constructor sets it to null, so code
 * that reads ContentPack must handle null until a value is assigned.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.PatchBackend;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PatchBackend
{
    [TypeInfo((ushort)69, (byte)8, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2526664293)]
    [TypeGuid("1f5e1307-dfd9-2acb-287d-04da7eeb7d32")]
    [TypeSignature(2653758242)]
    [ArrayGuid("1f5e1307-dfd9-2acb-287d-04da7eeb7d33")]
    [ArraySignature(2653758242)]
    [ArrayName("ContentPackFound[]")]
    public struct ContentPackFound 
    {
        private string _ContentPack;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0, null)]
        [NameHash(3576952830)]
        public string ContentPack { get { return _ContentPack; } set { _ContentPack = value; } }

        /// <summary>
        /// An explicit null assignment; it matches the default, but states the starting value
        /// openly.
        /// </summary>
        public ContentPackFound()
        {
            _ContentPack = null;
        }
    }
}
