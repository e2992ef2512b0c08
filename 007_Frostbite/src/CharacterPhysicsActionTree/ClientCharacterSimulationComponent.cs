/*
 * Declares a client-side character simulation component with no members of its own. It takes all
 * behaviour from ClientGameComponentBase and CharacterSimulationComponentBase, and the latter must
 * be an interface because C# allows only one base class.
 */
using Frostbite.CharacterPhysics; 
using Frostbite.GameplayClientServer; 

namespace Frostbite.CharacterPhysicsActionTree
{
    /// <summary>
    /// IsAbstract marks the type as abstract in its metadata, although the C# class is concrete and
    /// has a public constructor.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000220)]
    [Sdk.Reflection.NameHashAttribute(Value = 0x454FB48E)]
    [Sdk.Reflection.TypeGuidAttribute("f71c646b-9073-307f-2bed-bc5346de5542")]
    [Sdk.Reflection.ArrayGuidAttribute("f71c646b-9073-307f-2bed-bc5346de5543")]
    [Sdk.Reflection.ArrayNameAttribute("ClientCharacterSimulationComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientCharacterSimulationComponent : ClientGameComponentBase, CharacterSimulationComponentBase { 
        public ClientCharacterSimulationComponent()
        {
        }
    }
}
