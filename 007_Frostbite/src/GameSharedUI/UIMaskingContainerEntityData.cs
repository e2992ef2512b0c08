/*
 * Extends the container data with a second pointer list, Masks, typed as GameObjectData like
 * Elements, and a float MaskThreshold that defaults to 0.5. Its field indices 16 and 17 follow the
 * inherited Elements at 15.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameSharedUI {
    [TypeGuid("f71ec04d-a8bb-95f5-d1a3-94f04a5cc924")]
    [ArrayGuid("f71ec04d-a8bb-95f5-d1a3-94f04a5cc925")]
[NameHash(1238642614U)]
[TypeSignature(1532664614U)]
    [TypeInfo((ushort)99, 16, (ushort)240)]
[TypeInternalFlags(576)]
[ArrayNameAttribute("UIMaskingContainerEntityData[]")]
[ArraySignatureAttribute(1532664614U)]
[ArrayTypeInfo(137)]
    public class UIMaskingContainerEntityData : UIContainerEntityData {
        /// <summary>
        /// Masks is a list separate from the inherited Elements: entries added to one do not appear
        /// in the other. It starts empty.
        /// </summary>
        private List<PointerRef> _Masks = new List<PointerRef>();
        
        /// <summary>
        /// Stored as given by the setter, with no range check against the 0.5 default or any bound.
        /// </summary>
        private float _MaskThreshold = 0.5f;
        
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)137, 224, typeof(GameObjectData))]
        [NameHash(600965720U)]
        public List<PointerRef> Masks {
            get {
                return this._Masks;
            }
            set {
                this._Masks = value;
            }
        }
        
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)49767, 232, null)]
        [NameHash(3272822830U)]
        public float MaskThreshold {
            get {
                return this._MaskThreshold;
            }
            set {
                this._MaskThreshold = value;
            }
        }
    }
}
