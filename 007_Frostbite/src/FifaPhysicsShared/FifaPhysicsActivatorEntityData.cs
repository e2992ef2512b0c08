/*
 * Holds debug-render settings as EntityData: a list of MaterialRenderSettings entries, a Vec2
 * filter range and two boolean switches. Every value sits behind a plain get/set property with no
 * checks. Because MaterialRenderSettings is a struct, reading an entry from the list gives a copy.
 * To change an entry, modify the copy and assign it back by index.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(633922129u)]
    [Sdk.Reflection.TypeGuidAttribute("f975f365-80b4-3839-2376-f716f5bbcccb")]
    [Sdk.Reflection.TypeSignatureAttribute(2013477680u)]
    [Sdk.Reflection.ArrayGuidAttribute("f975f365-80b4-3839-2376-f716f5bbcccc")]
    [Sdk.Reflection.ArraySignatureAttribute(2013477680u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsActivatorEntityData[]")]
    public class FifaPhysicsActivatorEntityData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// Starts as an empty list rather than null, so a new instance can be enumerated or
        /// appended to at once. The setter replaces the list object itself and also accepts null,
        /// so code still holding the old list will not see later assignments.
        /// </summary>
        private System.Collections.Generic.List<MaterialRenderSettings> _DebugRenderSettings = new System.Collections.Generic.List<MaterialRenderSettings>();

        /// <summary>
        /// Starts as a new Vec2, and this class enforces no ordering between its two components.
        /// </summary>
        private Frostbite.Reflection.Vec2 _DebugRenderFilterRange = new Frostbite.Reflection.Vec2();

        /// <summary>
        /// RenderActiveOnly starts true, while EnableCullablesDebugRender below starts false, so a
        /// new instance has the first switch on and the second off.
        /// </summary>
        private bool _RenderActiveOnly = true;

        private bool _EnableCullablesDebugRender;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), 32u)]
        [Sdk.Reflection.NameHashAttribute(1098520970u)]
        public System.Collections.Generic.List<MaterialRenderSettings> DebugRenderSettings {
            get {
                return this._DebugRenderSettings;
            }
            set {
                this._DebugRenderSettings = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 40u)]
        [Sdk.Reflection.NameHashAttribute(869983191u)]
        public Frostbite.Reflection.Vec2 DebugRenderFilterRange {
            get {
                return this._DebugRenderFilterRange;
            }
            set {
                this._DebugRenderFilterRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 48u)]
        [Sdk.Reflection.NameHashAttribute(2498549932u)]
        public bool RenderActiveOnly {
            get {
                return this._RenderActiveOnly;
            }
            set {
                this._RenderActiveOnly = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 49u)]
        [Sdk.Reflection.NameHashAttribute(1844961665u)]
        public bool EnableCullablesDebugRender {
            get {
                return this._EnableCullablesDebugRender;
            }
            set {
                this._EnableCullablesDebugRender = value;
            }
        }
    }
}
