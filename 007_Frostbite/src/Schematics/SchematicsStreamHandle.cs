/*
 * Declares an empty handle struct with reflection metadata but no fields, so all its values are
 * identical.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(0x5E686825u)]
    [TypeGuid("8e004dbb-768f-1fce-7285-87f60f043ce1")]
    [TypeSignature(0x5272F2A5u)]
    [ArrayGuid("8e004dbb-768f-1fce-7285-87f60f043ce2")]
    [ArraySignature(0x5272F2A5u)]
    [ArrayName("SchematicsStreamHandle[]")]
    public struct SchematicsStreamHandle
    {
        public SchematicsStreamHandle()
        {
        }
    }
}
