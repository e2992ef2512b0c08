/*
 * Holds one frame of instant replay state: whether the replay is active, which player is in focus
 * and that player's position. The id and position are independent fields, so a caller changing the
 * focus has to update both together.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(32837, 16, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(953455315)]
    [TypeGuidAttribute("9f11b9ec-ddfb-e4ec-e5f2-24db6a2d0a47")]
    [TypeSignatureAttribute(3998368348)]
    [ArrayGuidAttribute("9f11b9ec-ddfb-e4ec-e5f2-24db6a2d0a48")]
    [ArraySignatureAttribute(3998368348)]
    [ArrayNameAttribute("InstantReplayFrame[]")]
    public struct InstantReplayFrame {
        
        private Frostbite.Reflection.Vec3 _FocusPlayerPos;
        
        /// <summary>
        /// The constructor starts this at 0, so 0 is also the unset value here, unlike
        /// TrainingHudIndicators, whose player ids start at -1.
        /// </summary>
        private int _FocusPlayerId;
        
        private bool _IsActive;
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(247978124)]
        public Frostbite.Reflection.Vec3 FocusPlayerPos {
            get {
                return this._FocusPlayerPos;
            }
            set {
                this._FocusPlayerPos = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 16, null)]
        [NameHashAttribute(97565301)]
        public int FocusPlayerId {
            get {
                return this._FocusPlayerId;
            }
            set {
                this._FocusPlayerId = value;
            }
        }
        
        /// <summary>
        /// IsActive carries field index 0 though it is declared last.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 20, null)]
        [NameHashAttribute(1161954830)]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
            }
        }
        
        /// <summary>
        /// Leaves the replay inactive, focused on id 0, with a position from new Vec3().
        /// </summary>
        public InstantReplayFrame() {
            this._FocusPlayerId = 0;
            this._IsActive = false;
            this._FocusPlayerPos = new Frostbite.Reflection.Vec3();
        }
    }
}
