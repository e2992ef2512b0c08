/*
 * Declares ClientCameraSetGlobalShakeFactorEntity as a plain Entity subtype with no members of its
 * own. The constructor is empty, so each instance holds only base Entity state, and its reflection
 * identity comes from the attributes.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(4189626382u)]
    [Sdk.Reflection.TypeGuidAttribute("29b12e7d-9160-376b-5773-903b5b31ce61")]
    [Sdk.Reflection.ArrayGuidAttribute("29b12e7d-9160-376b-5773-903b5b31ce62")]
    [Sdk.Reflection.ArrayNameAttribute("ClientCameraSetGlobalShakeFactorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientCameraSetGlobalShakeFactorEntity : Frostbite.Entity.Entity
    {
        public ClientCameraSetGlobalShakeFactorEntity()
        {
        }
    }
}
