/*
 * Describes a decal group as a list of layers, a 2D transform and a separate-render-target flag.
 * Each layer holds a reference whose attribute names AtgDecal as its target. Because it derives
 * from AtgDecalBase, a group carries the same adjustments and tags as a single decal, and its own
 * FieldIndex values run 5 through 7.
 */
#pragma warning disable CS1591

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags(96)]
    [NameHash(1014851961)]
    [TypeGuid("bf475f1e-b975-8f66-080a-11cbb052b225")]
    [TypeSignature(145336185)]
    [ArrayGuid("bf475f1e-b975-8f66-080a-11cbb052b226")]
    [ArraySignature(145336185)]
    [ArrayName("AtgDecalGroup[]")]
    public class AtgDecalGroup : AtgDecalBase
    {
        /// <summary>
        /// The list starts empty, not null. AtgDecalGroupLayer is a struct, so Layers[i] returns a
        /// copy. To change a layer's Decal, copy the element, set Decal, and store it back with
        /// Layers[i] = copy.
        /// </summary>
        private List<AtgDecalGroupLayer> _Layers = new List<AtgDecalGroupLayer>();
        private AtgTransform2D _Transform = new AtgTransform2D();
        private bool _SeparateRenderTarget;

        [FieldIndex(6)]
        [FieldTypeInfo(137, 224u, null)]
        [NameHash(2599211066u)]
        public List<AtgDecalGroupLayer> Layers
        {
            get
            {
                return _Layers;
            }
            set
            {
                _Layers = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 232u, null)]
        [NameHash(4260651134u)]
        public AtgTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 252u, null)]
        [NameHash(3382578954u)]
        public bool SeparateRenderTarget
        {
            get
            {
                return _SeparateRenderTarget;
            }
            set
            {
                _SeparateRenderTarget = value;
            }
        }
    }
}
