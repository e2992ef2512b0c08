/*
 * Holds an entry stitch enable flag and a window end time as an animation asset that also
 * implements IScenarioExtensionSlotData. Both properties are plain field accessors with no checks
 * and no link between them.
 */
namespace Frostbite.AnimationCharacterInteraction {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2971570152u)]
    [Sdk.Reflection.TypeGuidAttribute("cf7d097c-5f87-a549-4ba8-cc08d23829a7")]
    [Sdk.Reflection.TypeSignatureAttribute(1438316403u)]
    [Sdk.Reflection.ArrayGuidAttribute("cf7d097c-5f87-a549-4ba8-cc08d23829a8")]
    [Sdk.Reflection.ArraySignatureAttribute(1438316403u)]
    [Sdk.Reflection.ArrayNameAttribute("ScenarioEntryStitchControllerSlotAsset[]")]
    public class ScenarioEntryStitchControllerSlotAsset : Frostbite.AnimationBase.AntAsset, IScenarioExtensionSlotData {
        
        /// <summary>
        /// Defaults to 4. The setter stores zero, negative or very large values unchanged.
        /// </summary>
        private float _EntryStitchWindowEndTime = 4f;
        
        /// <summary>
        /// Starts true rather than the bool default, so a new instance has EntryStitchEnable set
        /// until it is cleared.
        /// </summary>
        private bool _EntryStitchEnable = true;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1070690563u)]
        public float EntryStitchWindowEndTime {
            get {
                return this._EntryStitchWindowEndTime;
            }
            set {
                this._EntryStitchWindowEndTime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(522848718u)]
        public bool EntryStitchEnable {
            get {
                return this._EntryStitchEnable;
            }
            set {
                this._EntryStitchEnable = value;
            }
        }
    }
}
