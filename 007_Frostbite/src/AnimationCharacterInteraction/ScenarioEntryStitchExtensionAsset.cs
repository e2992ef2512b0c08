/*
 * Configures entry stitching for a scenario as an extension asset. It holds a PointerRef to an
 * enable asset, a list of PointerRefs to slot assets and a minimum tick value. The list starts
 * empty and every setter stores what it is given. The FieldTypeInfo attributes pair StitchEnabled
 * with AntAsset and SlotData with ScenarioEntryStitchSlotAsset, while the C# types are plain
 * PointerRef values.
 */
namespace Frostbite.AnimationCharacterInteraction {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(5399412u)]
    [Sdk.Reflection.TypeGuidAttribute("310aa0bb-b17a-909f-d91c-592c3a1994a2")]
    [Sdk.Reflection.TypeSignatureAttribute(552899984u)]
    [Sdk.Reflection.ArrayGuidAttribute("310aa0bb-b17a-909f-d91c-592c3a1994a3")]
    [Sdk.Reflection.ArraySignatureAttribute(552899984u)]
    [Sdk.Reflection.ArrayNameAttribute("ScenarioEntryStitchExtensionAsset[]")]
    public class ScenarioEntryStitchExtensionAsset : ScenarioConfigBoundExtensionAsset {
        
        /// <summary>
        /// Initialised to an empty list, so it can be enumerated or appended to without a null
        /// check unless the setter is passed null. The setter keeps the caller's list instance, so
        /// later changes made through either reference are shared.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SlotData = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// A float, so fractional values such as 2.5 are stored as given. Defaults to 4.
        /// </summary>
        private float _StitchTicksMin = 4f;
        
        private Sdk.Ebx.PointerRef _StitchEnabled;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3595395037u)]
        public Sdk.Ebx.PointerRef StitchEnabled {
            get {
                return this._StitchEnabled;
            }
            set {
                this._StitchEnabled = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, typeof(Frostbite.AnimationCharacterInteraction.ScenarioEntryStitchSlotAsset))]
        [Sdk.Reflection.NameHashAttribute(2215186433u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SlotData {
            get {
                return this._SlotData;
            }
            set {
                this._SlotData = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(414970676u)]
        public float StitchTicksMin {
            get {
                return this._StitchTicksMin;
            }
            set {
                this._StitchTicksMin = value;
            }
        }
    }
}
