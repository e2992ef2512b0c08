/*
 * Describes a UI container element as reflected data. It extends UIElementEntityData with one
 * list, Elements, of pointer references, and the field's type info declares their target type as
 * GameObjectData.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameSharedUI {
    [TypeGuid("4cbd7473-b878-de59-56aa-af7bd2c21f7c")]
    [ArrayGuid("4cbd7473-b878-de59-56aa-af7bd2c21f7d")]
[NameHash(2044223762U)]
[TypeSignature(1574135415U)]
    [TypeInfo((ushort)99, 16, (ushort)224)]
[TypeInternalFlags(576)]
[ArrayNameAttribute("UIContainerEntityData[]")]
[ArraySignatureAttribute(1574135415U)]
[ArrayTypeInfo(137)]
    public class UIContainerEntityData : UIElementEntityData {
        /// <summary>
        /// Starts as an empty list, so Elements is non-null until a caller assigns null through the
        /// setter.
        /// </summary>
        private List<PointerRef> _Elements = new List<PointerRef>();
        
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)137, 208, typeof(GameObjectData))]
        [NameHash(1700096081U)]
        public List<PointerRef> Elements {
            get {
                return this._Elements;
            }
            set {
                this._Elements = value;
            }
        }
    }
}
