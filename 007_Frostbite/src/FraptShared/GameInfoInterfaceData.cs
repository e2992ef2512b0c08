/*
 * Declares an entity data type with no fields of its own; its reflection attributes describe it
 * and all its state comes from EntityData.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FraptShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash((uint)0x0A53C8CF), TypeGuid("35413a6f-adb1-f172-e0c7-030dab6063f1"), TypeSignature((uint)0x519A93D5), ArrayGuid("35413a6f-adb1-f172-e0c7-030dab6063f2"), ArraySignature((uint)0x519A93D5), ArrayName("GameInfoInterfaceData[]")]
    public class GameInfoInterfaceData : EntityData
    {
        public GameInfoInterfaceData()
        {
        }
    }
}
