/*
 * Declares a rewind entity type derived from Entity, flagged with IsAbstractAttribute, and adding
 * no members of its own.
 */
namespace Frostbite.TormetroJuego {
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 72)]
    [Sdk.Reflection.NameHashAttribute(206459915)]
    [Sdk.Reflection.TypeGuidAttribute("9cad67cc-d452-d614-7297-c6e58145ac54")]
    [Sdk.Reflection.ArrayGuidAttribute("9cad67cc-d452-d614-7297-c6e58145ac55")]
    [Sdk.Reflection.ArrayNameAttribute("JuegoRewindEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class JuegoRewindEntity : Frostbite.Entity.Entity
    {

        public JuegoRewindEntity()
        {
        }
    }
}
