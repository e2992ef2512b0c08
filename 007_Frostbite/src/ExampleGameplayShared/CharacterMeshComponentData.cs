/*
 * Holds an object variation reference and a mesh reference for a character mesh component; it
 * derives from GameComponentData and also implements IHasMeshBlueprint.
 */
#pragma warning disable CS0105
using Sdk;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Frostbite.Localization;
using Frostbite.WorldBase;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Frostbite.Input;
using Frostbite.Audio;
using Frostbite.Render;
using Frostbite.Network;
using Frostbite.AudioLegacy;
using Frostbite.Template;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1881815002u)]
    [TypeGuid("8e2c59b2-dbbe-6c5f-7b04-c0cac0e69c9d")]
    [TypeSignature(3734446857u)]
    [ArrayGuid("8e2c59b2-dbbe-6c5f-7b04-c0cac0e69c9e")]
    [ArraySignature(3734446857u)]
    [ArrayName("CharacterMeshComponentData[]")]
    public class CharacterMeshComponentData : Frostbite.Entity.GameComponentData, Frostbite.WorldBase.IHasMeshBlueprint
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Both references start at PointerRef's default and change only through their property
        /// setters.
        /// </summary>
        private Sdk.Ebx.PointerRef _ObjectVariation;
        private Sdk.Ebx.PointerRef _Mesh;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// ObjectVariation and Mesh carry the same name hashes as the fields of the same name in
        /// CharacterMeshComponentDataTemplate, but here they take indices 6 and 7 in declaration
        /// order.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x0063, 120u, typeof(Frostbite.Entity.ObjectVariation)), NameHash(2671574627u)] public Sdk.Ebx.PointerRef ObjectVariation { get => _ObjectVariation; set { _ObjectVariation = value; } }
        [FieldIndex(7), FieldTypeInfo(0x0063, 128u, typeof(Frostbite.MeshBase.MeshBaseAsset)), NameHash(3656724351u)] public Sdk.Ebx.PointerRef Mesh { get => _Mesh; set { _Mesh = value; } }
    }
}
