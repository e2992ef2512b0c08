/*
 * Groups references for fire cell effects: a list of smoke effect pointers, a list of CellFX
 * pointers and a per-quality minimum smoke separation distance. The field attributes name
 * EffectBlueprint and CellFX as the types the two lists point to, which links this asset to the
 * CellFX data.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Core;

    using System.Collections.Generic;

    using Frostbite.EffectBase;

    [Sdk.Reflection.TypeInfo(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(391176532u)]
    [Sdk.Reflection.TypeGuid("3f58cf66-671c-33ab-478a-8881285cb9a4")]
    [Sdk.Reflection.TypeSignature(2164612088u)]
    [Sdk.Reflection.ArrayGuid("3f58cf66-671c-33ab-478a-8881285cb9a5")]
    [Sdk.Reflection.ArraySignature(2164612088u)]
    [Sdk.Reflection.ArrayName("DynamicFireCellFXAsset[]")]
    public class DynamicFireCellFXAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists are created when the object is constructed, so they start non-null and empty.
        /// The setters replace the whole list, not its contents.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _SmokeEffect = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _CellFXList = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The default is 5 at all four quality levels.
        /// </summary>
        private QualityScalableFloat _MinSmokeSeparationDistance = new QualityScalableFloat() { Low = 5.000000F, Medium = 5.000000F, High = 5.000000F, Ultra = 5.000000F };
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(137, 32u, typeof(EffectBlueprint))]
        [Sdk.Reflection.NameHash(998686975u)]
        public List<Sdk.Ebx.PointerRef> SmokeEffect { get => _SmokeEffect; set => _SmokeEffect = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 40u, typeof(CellFX))]
        [Sdk.Reflection.NameHash(2671370879u)]
        public List<Sdk.Ebx.PointerRef> CellFXList { get => _CellFXList; set => _CellFXList = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
        [Sdk.Reflection.NameHash(1963655386u)]
        public QualityScalableFloat MinSmokeSeparationDistance { get => _MinSmokeSeparationDistance; set => _MinSmokeSeparationDistance = value; }
    }
}
