/*
 * Declares a playback control entity type derived from Entity, flagged with IsAbstractAttribute,
 * and adding no members of its own.
 */
namespace Frostbite.TormetroJuego {
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 104)]
    [Sdk.Reflection.NameHashAttribute(2257971974)]
    [Sdk.Reflection.TypeGuidAttribute("a3fd1cb8-2d67-d76f-36d7-f82ab16a7045")]
    [Sdk.Reflection.ArrayGuidAttribute("a3fd1cb8-2d67-d76f-36d7-f82ab16a7046")]
    [Sdk.Reflection.ArrayNameAttribute("JuegoPlaybackControlEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class JuegoPlaybackControlEntity : Frostbite.Entity.Entity
    {

        public JuegoPlaybackControlEntity()
        {
        }
    }
}
