/*
 * Mirrors the two references of CharacterMeshComponentData in a Template subclass and pairs each
 * with a boolean flag. The flags are separate fields, so setting Mesh or ObjectVariation leaves
 * HasMesh and HasObjectVariation unchanged.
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
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(711087496u)]
    [TypeGuid("b46eb282-99f8-6980-2c9d-7a8a70da4f4c")]
    [TypeSignature(1735218075u)]
    [ArrayGuid("b46eb282-99f8-6980-2c9d-7a8a70da4f4d")]
    [ArraySignature(1735218075u)]
    [ArrayName("CharacterMeshComponentDataTemplate[]")]
    public class CharacterMeshComponentDataTemplate : Frostbite.Template.Template
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Both references start at PointerRef's default and both flags start false, so a new
        /// template reports neither a mesh nor an object variation.
        /// </summary>
        private Sdk.Ebx.PointerRef _ObjectVariation;
        private Sdk.Ebx.PointerRef _Mesh;
        private bool _HasMesh = false;
        private bool _HasObjectVariation = false;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Field indices do not follow declaration order: ObjectVariation is 0 and its flag is 1,
        /// Mesh is 2 and its flag is 3, so each flag's index comes right after its reference's.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x0063, 24u, typeof(Frostbite.Entity.ObjectVariation)), NameHash(2671574627u)] public Sdk.Ebx.PointerRef ObjectVariation { get => _ObjectVariation; set { _ObjectVariation = value; } }
        [FieldIndex(2), FieldTypeInfo(0x0063, 32u, typeof(Frostbite.MeshBase.MeshBaseAsset)), NameHash(3656724351u)] public Sdk.Ebx.PointerRef Mesh { get => _Mesh; set { _Mesh = value; } }
        [FieldIndex(3), FieldTypeInfo(33095, 40u), NameHash(3402730117u)] public bool HasMesh { get => _HasMesh; set { _HasMesh = value; } }
        [FieldIndex(1), FieldTypeInfo(33095, 41u), NameHash(1394400275u)] public bool HasObjectVariation { get => _HasObjectVariation; set { _HasObjectVariation = value; } }
    }
}
