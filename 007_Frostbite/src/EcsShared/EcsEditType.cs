/*
 * Enum of four edit kinds, tagged with reflection attributes: add, remove, replace and override,
 * numbered 0 to 3. A zero-initialized EcsEditType value reads as add.
 */
using Sdk.Reflection;

namespace Frostbite.EcsShared
{
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash(883549142u)]
    [TypeGuid("4248292b-df58-f08a-8c41-a241c89ba421")]
    [TypeSignature(3993893784u)]
    [ArrayGuid("4248292b-df58-f08a-8c41-a241c89ba422")]
    [ArraySignature(3993893784u)]
    [ArrayName("EcsEditType[]")]
    [ArrayTypeInfo((ushort)137)]
    public enum EcsEditType
    {
        EcsEditType_Add = 0,
        EcsEditType_Remove = 1,
        EcsEditType_Replace = 2,
        EcsEditType_Override = 3
    }
}
