/*
 * Implements GameplaySim.IGroupComponent with no base class. Unlike most types here, it carries no
 * IsAbstractAttribute and adds TypeSignature and ArraySignature attributes.
 * ServerSmashGroupComponent uses the same pattern.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(4089179305u)]
    [Sdk.Reflection.TypeGuidAttribute("5b586d09-4e98-3944-f497-cb97fc7d5691")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayGuidAttribute("5b586d09-4e98-3944-f497-cb97fc7d5692")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("EffectPointGroupComponent[]")]
    public class EffectPointGroupComponent : Frostbite.GameplaySim.IGroupComponent
    {
        public EffectPointGroupComponent()
        {
        }
    }
}
