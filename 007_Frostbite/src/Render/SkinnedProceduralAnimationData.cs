/*
 * Abstract-marked Asset subtype that stores only a SkinnedProceduralAnimationType value.
 * SkinnedMeshAsset.SkinnedProceduralAnimation names this type as its pointer target.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3255276860u)]
    [TypeGuid("488a9110-a994-8b66-e4a8-3ffeec458fa3")]
    [TypeSignature(1159591140u)]
    [ArrayGuid("488a9110-a994-8b66-e4a8-3ffeec458fa4")]
    [ArraySignature(1159591140u)]
    [ArrayName("SkinnedProceduralAnimationData[]")]
    [IsAbstract]
    public class SkinnedProceduralAnimationData : Asset
    {
        /// <summary>
        /// Left at the enum's zero value until set. Like MeshAsset, the class is not C#-abstract
        /// despite IsAbstract.
        /// </summary>
        private SkinnedProceduralAnimationType _SpaType;

        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x20, null)]
        [NameHash(4076568253u)]
        public SkinnedProceduralAnimationType SpaType
        {
            get
            {
                return _SpaType;
            }
            set
            {
                _SpaType = value;
            }
        }
    }
}
