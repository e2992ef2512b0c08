/*
 * Declares no members of its own beyond an empty constructor, so everything comes from
 * UIWidgetEntity. It is tagged IsAbstract yet is not declared abstract in C#.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)384)]
    [NameHash(1602496637u)]
    [TypeGuid("ae57b114-7727-eee5-70a2-50944eebb9f1")]
    [ArrayGuid("ae57b114-7727-eee5-70a2-50944eebb9f2")]
    [ArrayName("ClientUIMaskingWidgetEntity[]")]
    [IsAbstract]
    public class ClientUIMaskingWidgetEntity : UIWidgetEntity
    {
        public ClientUIMaskingWidgetEntity()
        {
        }
    }
}
