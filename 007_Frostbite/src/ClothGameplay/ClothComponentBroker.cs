/*
 * Declares an IEbxInstance type, flagged abstract by attribute, whose only state is its instance
 * id. The id lives in a protected field so derived types can reach it directly. Its property is
 * marked transient and hidden with FieldIndex -1, outside the non-negative indices used elsewhere.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ClothGameplay
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)0,(ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2975499844u)]
    [Sdk.Reflection.TypeGuidAttribute("d9b27553-039d-af8b-d591-c70efb4b73dd")]
    [Sdk.Reflection.ArrayGuidAttribute("d9b27553-039d-af8b-d591-c70efb4b73de")]
    [Sdk.Reflection.ArrayNameAttribute("ClothComponentBroker[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClothComponentBroker : IEbxInstance
    {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        [Sdk.Reflection.FieldIndexAttribute(-1)]
        [IsTransientAttribute]
        [IsHiddenAttribute]
        public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
