/*
 * Declares an automation entity type derived from Entity, flagged with IsAbstractAttribute, and
 * adding no members of its own.
 */
namespace Frostbite.TormetroJuego {
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
    [Sdk.Reflection.NameHashAttribute(464532453)]
    [Sdk.Reflection.TypeGuidAttribute("3767558f-6f1d-79ff-2eff-a10faca7863e")]
    [Sdk.Reflection.ArrayGuidAttribute("3767558f-6f1d-79ff-2eff-a10faca7863f")]
    [Sdk.Reflection.ArrayNameAttribute("JuegoAutomationEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class JuegoAutomationEntity : Frostbite.Entity.Entity
    {

        public JuegoAutomationEntity()
        {
        }
    }
}
