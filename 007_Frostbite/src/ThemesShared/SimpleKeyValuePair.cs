/*
 * Declares a reflected data container that holds a uint Key, a string KeyName and a BoxedValueRef
 * Value. The attributes carry its type identity and the metadata for each property.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ThemesShared
{

    [ArrayName("SimpleKeyValuePair[]"), ArrayGuid("bec18cf9-01a1-957b-34f7-9da2444a869a"), TypeGuid("bec18cf9-01a1-957b-34f7-9da2444a8699"), NameHash(1594540280u), TypeInfo(99, 8, 56), TypeInternalFlags(96), TypeSignature(3847479396u), ArraySignature(3847479396u)]
    public class SimpleKeyValuePair : Jallara.Reflection.DataContainer
    {
        [FieldIndex(2), FieldTypeInfo(839, 24), NameHash(883009459u)]
        public BoxedValueRef Value { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(231, 40), NameHash(485110139u)]
        public string KeyName { get; set; }
        
        /// <summary>
        /// Key has FieldIndex 0 but is declared last, and KeyName is 1 and Value is 2. Source order
        /// therefore does not follow FieldIndex order.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33287, 48), NameHash(3661969374u)]
        public uint Key { get; set; }
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
