/*
 * Declares a server-side character simulation component with no members of its own. It takes all
 * behaviour from ServerGameComponentBase and CharacterSimulationComponentBase, and C#'s single
 * base class rule means the latter must be an interface.
 */
using Frostbite.CharacterPhysics; 
using Frostbite.GameplayClientServer; 

namespace Frostbite.CharacterPhysicsActionTree
{
    /// <summary>
    /// IsAbstract marks the type as abstract in its metadata even though the C# class is concrete
    /// and has a public constructor.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(CategoryId = Frostbite.Reflection.TypeInfoCategory.CompoundClass, PackageMask = 0x00000240)]
    [Sdk.Reflection.NameHashAttribute(Value = 0x1828105E)]
    [Sdk.Reflection.TypeGuidAttribute("e38ba5c5-f762-5efa-02c1-414eaed5ecde")]
    [Sdk.Reflection.ArrayGuidAttribute("e38ba5c5-f762-5efa-02c1-414eaed5ecdf")]
    [Sdk.Reflection.ArrayNameAttribute("ServerCharacterSimulationComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerCharacterSimulationComponent : ServerGameComponentBase, CharacterSimulationComponentBase { 
        public ServerCharacterSimulationComponent()
        {
        }
    }
}
