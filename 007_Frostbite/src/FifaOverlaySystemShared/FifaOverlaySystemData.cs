/*
 * Holds three overlay-system values on top of BCOverlaySystemBaseData: an integer position request
 * and two boolean flags. Each value is a private field behind a plain get/set property with no
 * validation or side effects. Setting one value never changes another, and any int, including zero
 * or a negative number, is stored as given. The reflection field indexes run 1 to 3 but follow a
 * different order from the declarations: ShowSkillGameNib is 1, OverlayPositionRequest is 2 and
 * IsFullScreenCinematicActive is 3.
 */
namespace Frostbite.FifaOverlaySystemShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    using Frostbite.BroadcastingShared;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(224)))]
    [Sdk.Reflection.NameHashAttribute(3570630444u)]
    [Sdk.Reflection.TypeGuidAttribute("80d01370-46ff-a7c3-6d43-3d0e513d97cc")]
    [Sdk.Reflection.TypeSignatureAttribute(4219844888u)]
    [Sdk.Reflection.ArrayGuidAttribute("80d01370-46ff-a7c3-6d43-3d0e513d97cd")]
    [Sdk.Reflection.ArraySignatureAttribute(4219844888u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaOverlaySystemData[]")]
    public class FifaOverlaySystemData : Frostbite.BroadcastingShared.BCOverlaySystemBaseData {

        /// <summary>
        /// Starts at 0 because it has no initializer, and this class puts no range on it.
        /// </summary>
        private int _OverlayPositionRequest;

        /// <summary>
        /// Both flags start false, and nothing here ties them together, so both may be true at
        /// once.
        /// </summary>
        private bool _IsFullScreenCinematicActive;

        private bool _ShowSkillGameNib;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 32u)]
        [Sdk.Reflection.NameHashAttribute(2242950055u)]
        public int OverlayPositionRequest {
            get {
                return this._OverlayPositionRequest;
            }
            set {
                this._OverlayPositionRequest = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 36u)]
        [Sdk.Reflection.NameHashAttribute(1923464659u)]
        public bool IsFullScreenCinematicActive {
            get {
                return this._IsFullScreenCinematicActive;
            }
            set {
                this._IsFullScreenCinematicActive = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 37u)]
        [Sdk.Reflection.NameHashAttribute(2808102598u)]
        public bool ShowSkillGameNib {
            get {
                return this._ShowSkillGameNib;
            }
            set {
                this._ShowSkillGameNib = value;
            }
        }
    }
}
