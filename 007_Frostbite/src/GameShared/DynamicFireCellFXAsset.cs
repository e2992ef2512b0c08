/*
 * Holds the effect settings a dynamic fire uses for its cells: a list of cell effect references, a
 * list of smoke effect references and a minimum smoke separation distance that can differ per
 * quality level. Each property hands out and replaces its backing field directly, with no checks,
 * and DynamicFireEntityData refers to an asset of this type through its CellFXAsset field.
 */
#pragma warning disable 1591, 0108

using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.GameShared
{
    /// <summary>
    /// The type and its array form carry the same signature value, and the array form is registered
    /// under the name DynamicFireCellFXAsset[].
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(391176532u)]
    [Sdk.Reflection.TypeGuidAttribute("210fa71f-5b37-6984-0bc7-7dffb73f4844")]
    [Sdk.Reflection.TypeSignatureAttribute(1550256199u)]
    [Sdk.Reflection.ArrayGuidAttribute("210fa71f-5b37-6984-0bc7-7dffb73f4845")]
    [Sdk.Reflection.ArraySignatureAttribute(1550256199u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicFireCellFXAsset[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DynamicFireCellFXAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Entries are plain PointerRef values, so nothing in this class checks that they refer to
        /// the EffectBlueprint type named in FieldTypeInfo.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(Frostbite.EffectBase.EffectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(998686975u)]
        public List<PointerRef> SmokeEffect
        {
            get
            {
                return _SmokeEffect;
            }

            // Stores the caller's list reference itself, so later edits made through that list
            // show up here, and a null value replaces the default empty list.
            set
            {
                _SmokeEffect = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(CellFX))]
        [Sdk.Reflection.NameHashAttribute(2671370879u)]
        public List<PointerRef> CellFXList
        {
            get
            {
                return _CellFXList;
            }

            set
            {
                _CellFXList = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1963655386u)]
        public Frostbite.Core.QualityScalableFloat MinSmokeSeparationDistance
        {
            get
            {
                return _MinSmokeSeparationDistance;
            }

            set
            {
                _MinSmokeSeparationDistance = value;
            }
        }

        private List<PointerRef> _SmokeEffect = new List<PointerRef>();
        private List<PointerRef> _CellFXList = new List<PointerRef>();
        /// <summary>
        /// All four quality levels start at 5, so the distance is the same at every setting until
        /// one level is changed.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _MinSmokeSeparationDistance = new Frostbite.Core.QualityScalableFloat() { Low = 5f,Medium = 5f,High = 5f,Ultra = 5f };
    }
}
