/*
 * Extends UIWidgetEntity with nothing but an empty constructor. It carries the IsAbstract
 * attribute while remaining an ordinary concrete C# class.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)320)]
    [NameHash(3404026500u)]
    [TypeGuid("6a373318-e6de-12cf-a5d5-7c1c2504bb9e")]
    [ArrayGuid("6a373318-e6de-12cf-a5d5-7c1c2504bb9f")]
    [ArrayName("FBUIListItemWidgetEntity[]")]
    [IsAbstract]
    public class FBUIListItemWidgetEntity : UIWidgetEntity
    {
        public FBUIListItemWidgetEntity()
        {
        }
    }
}
