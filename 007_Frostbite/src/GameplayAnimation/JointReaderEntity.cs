/*
 * Declares an entity type derived from Entity, flagged with IsAbstractAttribute, that adds no
 * fields or behavior of its own.
 */
namespace Frostbite.GameplayAnimation {
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 192)]
    [Sdk.Reflection.NameHashAttribute(2983261942)]
    [Sdk.Reflection.TypeGuidAttribute("37584567-c65e-4459-44fb-3d8e8ca42cef")]
    [Sdk.Reflection.ArrayGuidAttribute("37584567-c65e-4459-44fb-3d8e8ca42cf0")]
    [Sdk.Reflection.ArrayNameAttribute("JointReaderEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class JointReaderEntity : Frostbite.Entity.Entity
    {

        public JointReaderEntity()
        {
        }
    }
}
