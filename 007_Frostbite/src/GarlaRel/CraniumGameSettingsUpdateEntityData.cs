/*
 * Declares an EntityData subtype with no fields of its own; its contents are inherited, and only
 * its reflection attributes set it apart from the base.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 32)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(1910361231)]
    [TypeGuid("096ef8d0-20ea-0d5c-123c-0acdee8cc960")]
    [TypeSignature(375063275U)]
    [ArrayGuid("096ef8d0-20ea-0d5c-123c-0acdee8cc961")]
    [ArraySignature(375063275U)]
    [ArrayName("CraniumGameSettingsUpdateEntityData[]")]
    public class CraniumGameSettingsUpdateEntityData : Frostbite.Entity.EntityData
    {

    }
}
