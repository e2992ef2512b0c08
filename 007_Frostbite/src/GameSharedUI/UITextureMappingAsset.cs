/*
 * Describes a texture mapping asset built on the texture mapping base asset: a compartment value,
 * a list of output entries and two atlas flags, each in a private field behind a reflected
 * property.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.LegacyUIShared;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1187973444u)]
    [TypeGuid("2fd09e8a-effb-1b5b-81db-bf1a41f50e7f")]
    [TypeSignature(2488232806u)]
    [ArrayGuid("2fd09e8a-effb-1b5b-81db-bf1a41f50e80")]
    [ArraySignature(2488232806u)]
    [ArrayName("UITextureMappingAsset[]")]
    [ArrayTypeInfo(137)]
    public class UITextureMappingAsset : Frostbite.GameBase.UITextureMappingBaseAsset
    {
        /// <summary>
        /// Has no initializer, so it holds default(UITextureMappingCompartment) until set.
        /// </summary>
        private UITextureMappingCompartment _Compartment;

        /// <summary>
        /// Output starts as an empty list, and each UITextureMappingOutputEntry pairs an id with a
        /// texture reference and a UV rectangle.
        /// </summary>
        private List<UITextureMappingOutputEntry> _Output = new List<UITextureMappingOutputEntry>();

        /// <summary>
        /// ForceAtlas and DisableAtlas are separate fields that both start false.
        /// </summary>
        private bool _ForceAtlas;

        private bool _DisableAtlas;

        [FieldIndex(2)] [FieldTypeInfo(137, 32)] [NameHash(2494515758u)] public List<UITextureMappingOutputEntry> Output { get => _Output; set => _Output = value; }

        [FieldIndex(1)] [FieldTypeInfo(49419, 40)] [NameHash(3974059309u)] public UITextureMappingCompartment Compartment { get => _Compartment; set => _Compartment = value; }

        [FieldIndex(4)] [FieldTypeInfo(49479, 44)] [NameHash(3527563829u)] public bool ForceAtlas { get => _ForceAtlas; set => _ForceAtlas = value; }

        [FieldIndex(3)] [FieldTypeInfo(49479, 45)] [NameHash(200403440u)] public bool DisableAtlas { get => _DisableAtlas; set => _DisableAtlas = value; }
    }
}
