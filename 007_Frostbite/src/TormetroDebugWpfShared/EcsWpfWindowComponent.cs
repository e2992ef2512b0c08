/*
 * Attaches a window setup to an ECS entity through one PointerRef whose field metadata names
 * WindowsSetupAsset. That asset lists WindowSetupBase pointers in turn, so the component reaches
 * its windows through two levels of references.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Frostbite.Ecs;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(2739514198u)]
    [TypeGuidAttribute("e5301130-d18a-4498-8131-a34e3bbf80dc")]
    [TypeSignatureAttribute(87105946u)]
    [ArrayGuidAttribute("e5301130-d18a-4498-8131-a34e3bbf80dd")]
    [ArraySignatureAttribute(87105946u)]
    [ArrayNameAttribute("EcsWpfWindowComponent[]")]
    public class EcsWpfWindowComponent : EcsComponent {
        
        /// <summary>
        /// Has no initializer, so it keeps PointerRef's default until a WindowsSetupAsset reference
        /// is assigned.
        /// </summary>
        private PointerRef _WindowsSetup;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(99)), 32u, typeof(global::Frostbite.TormetroDebugWpfShared.WindowsSetupAsset))]
        [NameHashAttribute(151040626u)]
        public PointerRef WindowsSetup {
            get {
                return _WindowsSetup;
            }
            set {
                _WindowsSetup = value;
            }
        }
    }
}
