/*
 * Declares a SubWorldDataComponent holding one AntRef, SceneOpMatrix. Its backing field is
 * initialized with a new AntRef, so a fresh component returns a constructed value rather than a
 * default one. The property's name hash equals the one on the SceneOpMatrix type.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.Ant
{
    [TypeGuid("77b7a3de-c517-1150-dc55-c1489ba96b97")]
    [ArrayGuid("77b7a3de-c517-1150-dc55-c1489ba96b98")]
    [ArraySignature(1286257020u)]
    [ArrayName("MainSceneOpMatrixComponent[]")]
    [TypeInfo(99, 8, 32)]
    [TypeSignature(1286257020u)]
    [NameHash(343356914u)]
    [TypeInternalFlags(96)]
    public class MainSceneOpMatrixComponent : global::Frostbite.Entity.SubWorldDataComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(69, 24u)]
        [NameHash(3179568933u)]
        public AntRef SceneOpMatrix { get => _SceneOpMatrix; set => _SceneOpMatrix = value; }
        
        private AntRef _SceneOpMatrix = new AntRef();
    }
}
