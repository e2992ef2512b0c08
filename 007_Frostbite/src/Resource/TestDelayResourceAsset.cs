/*
 * Extends Asset with two unsigned counts, one for load and one for unload, each a property over
 * its own field. Both start at 0 because nothing initialises them, and being unsigned they cannot
 * go negative.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2911033892)]
    [TypeSignature(3600132387)]
    [TypeGuid("0f20ae66-b1ae-c77f-0a4f-b5ba1f08c16c")]
    [ArrayGuid("0f20ae66-b1ae-c77f-0a4f-b5ba1f08c16d")]
    [ArrayName("TestDelayResourceAsset[]")]
    [ArraySignature(3600132387)]
    public class TestDelayResourceAsset : Asset
    {
        // Fields
        private uint _DelayLoadTicks;
        private uint _DelayUnloadTicks;

        [FieldIndex(1)]
        [NameHash(1150558564)]
        [FieldTypeInfo(33287, 32, null)]
        public uint DelayLoadTicks { get { return _DelayLoadTicks; } set { _DelayLoadTicks = value; } }
        [FieldIndex(2)]
        [NameHash(1324168203)]
        [FieldTypeInfo(33287, 36, null)]
        public uint DelayUnloadTicks { get { return _DelayUnloadTicks; } set { _DelayUnloadTicks = value; } }
    }
}
