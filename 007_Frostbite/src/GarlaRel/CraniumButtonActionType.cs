using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(716564804)]
    [TypeGuid("f7a4cf14-8447-42d2-b321-b4f11de615bd")]
    [TypeSignature(111943251)]
    [ArrayGuid("f7a4cf14-8447-42d2-b321-b4f11de615be")]
    [ArraySignature(111943251)]
    [ArrayName("CraniumButtonActionType[]")]
    public enum CraniumButtonActionType {


/// <summary>
/// Confirmed, Rejected and Canceled are 1 to 3 and are forwarded onward, so their numeric values
/// must stay fixed; Count is 4.
/// </summary>
CraniumButtonActionType_None,


CraniumButtonActionType_Confirmed, //so it can be forwarded to backend services


CraniumButtonActionType_Rejected, //so it can be forwarded to backend services


CraniumButtonActionType_Canceled, //so it can be forwarded to backend services
        CraniumButtonActionType_Count
    }
}
