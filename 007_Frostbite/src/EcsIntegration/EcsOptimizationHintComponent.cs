/*
 * Declares a component whose single reflected property wraps one optimization hint settings value.
 * The settings are a struct, so they are copied whole on every read and write.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1871704448u)]
    [TypeGuid("ca1f4298-6457-8e49-42a9-3c659598f7e2")]
    [TypeSignature(670745322u)]
    [ArrayGuid("ca1f4298-6457-8e49-42a9-3c659598f7e3")]
    [ArrayName("EcsOptimizationHintComponent[]")]
    [ArraySignature(670745322u)]
    public class EcsOptimizationHintComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// <para>Offset: 0x1C</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 28u, null)]
        [NameHash(1006203450u)]
        public EcsOptimizationHintSettings Settings { get { return _Settings; } set { _Settings = value; } }
        /// <summary>
        /// The field is built with the settings type's parameterless constructor, so a new
        /// component starts with state Inherited and mobility Movable. Because Settings returns a
        /// copy of a struct, change a member by reading Settings, editing the copy and assigning it
        /// back.
        /// </summary>
        private EcsOptimizationHintSettings _Settings = new EcsOptimizationHintSettings();
    }
}
