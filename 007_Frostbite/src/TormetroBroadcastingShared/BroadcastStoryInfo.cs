/*
 * Holds two Int32 values, a story id and a heat value, in a DataContainer whose attributes
 * describe the type and each field to the reflection layer. Both properties store and return
 * whatever they are given, starting at 0.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
        /// <summary>
        /// The last TypeInfo value, 32, equals StoryHeat's FieldTypeInfo value 28 plus 4.
        /// </summary>
        [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0x42A26C07)]
    [TypeGuid("c3111038-2240-95ed-d5ef-3b8daae02a4a")]
    [TypeSignature(0xA502DA21)]
    [ArrayGuid("c3111038-2240-95ed-d5ef-3b8daae02a4b")]
    [ArraySignature(0xA502DA21)]
    [ArrayName("BroadcastStoryInfo[]")]

    public class BroadcastStoryInfo : DataContainer 
    {
    
    private System.Int32 _StoryId;

    [FieldIndex(0)]
    [FieldTypeInfo(33255u, 24u)]
    [NameHash(0x1F250A41)]
    public System.Int32 StoryId { 
    get { return _StoryId;  }
    set { _StoryId = value; }
    }
    
    private System.Int32 _StoryHeat;

    [FieldIndex(1)]
    [FieldTypeInfo(33255u, 28u)]
    [NameHash(0xE2C55687)]
    public System.Int32 StoryHeat { 
    get { return _StoryHeat;  }
    set { _StoryHeat = value; }
    }
    
    }
}
