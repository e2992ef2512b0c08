/*
 * Declares SystemComponent, an empty component type nested in EcsParticipatingMediaSystemImpl; it
 * adds no members to EcsComponent, and its attributes only attach identifying metadata such as
 * hashes and GUIDs.
 */
namespace Frostbite.Volumetric
{
    public class EcsParticipatingMediaSystemImpl { 
        /// <summary>
        /// ArrayGuid equals TypeGuid except for its last hex digit, which is one higher, as it is
        /// for every type in these files.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(99, (byte)8, (ushort)32)]
        [global::Sdk.Reflection.TypeInternalFlags(0x40)]
        [global::Sdk.Reflection.OriginalName("EcsParticipatingMediaSystemImpl::SystemComponent")]
        [global::Sdk.Reflection.NameHash((uint)2747356395u)]
        [global::Sdk.Reflection.TypeGuid("efd3aaf2-9a6e-488d-77d4-412711b76cb3")]
        [global::Sdk.Reflection.TypeSignature((uint)4294967295u)]
        [global::Sdk.Reflection.ArrayGuid("efd3aaf2-9a6e-488d-77d4-412711b76cb4")]
        [global::Sdk.Reflection.ArraySignature((uint)4294967295u)]
        [global::Sdk.Reflection.ArrayName("EcsParticipatingMediaSystemImpl::SystemComponent[]")]
        
        public class SystemComponent : global::Frostbite.Ecs.EcsComponent
        {
        }
    }
}
