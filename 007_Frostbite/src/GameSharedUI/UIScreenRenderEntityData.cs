/*
 * Holds the authored settings for an entity that renders a UI screen, extending
 * LogicReferenceObjectData. ScreenData points to the screen definition, typed through its field
 * info as UICppScreenData. The remaining fields set color, alpha, scale, render pass, view,
 * projection mode, update order and four switches. All properties are plain getters and setters
 * with no validation, each carrying a reflection field index, type info and name hash. The indices
 * cover 18 to 29, one per property, in an order unrelated to declaration order.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.GameBase;

namespace Frostbite.GameSharedUI {
    [TypeGuid("72f2cb21-c498-1cfa-49d4-8d90523667da")]
    [ArrayGuid("72f2cb21-c498-1cfa-49d4-8d90523667db")]
[NameHash(2559772807U)]
[TypeSignature(1171341908U)]
    [TypeInfo((ushort)99, 16, (ushort)256)]
[TypeInternalFlags(576)]
[ArrayNameAttribute("UIScreenRenderEntityData[]")]
[ArraySignatureAttribute(1171341908U)]
[ArrayTypeInfo(137)]
    public class UIScreenRenderEntityData : LogicReferenceObjectData {
        /// <summary>
        /// Color starts at 1 in each component and Alpha at 1. The NameHash values on Color and
        /// Alpha match those on the same-named properties of UIElementWidgetReferenceEntityData.
        /// </summary>
        private Vec3 _Color = new Vec3 {
            x = 1f,
            y = 1f,
            z = 1f
        };
        
        /// <summary>
        /// Has no initializer, so ScreenData holds the default PointerRef until it is assigned.
        /// </summary>
        private PointerRef _ScreenData;
        
        /// <summary>
        /// UpdateOrder starts at 0; it is a signed int, so the setter accepts negative values as
        /// well.
        /// </summary>
        private int _UpdateOrder;
        
        /// <summary>
        /// The only enum field here with an explicit default. ViewId and ProjectionMode have none,
        /// so they start at their enum's zero value.
        /// </summary>
        private UIScreenRenderingPass _RenderPass = UIScreenRenderingPass.UIScreenRenderingPass_BelowFlash;
        
        private LocalPlayerViewId _ViewId;
        
        private float _Alpha = 1f;
        
        /// <summary>
        /// Scale defaults to 0.001 rather than 1 and is stored as given, with no range check.
        /// </summary>
        private float _Scale = 0.001f;
        
        private UIScreenProjectionMode _ProjectionMode;
        
        /// <summary>
        /// The four bool switches have no initializer, so all of them start false, StartEnabled and
        /// CenterScreen included.
        /// </summary>
        private bool _EnableDepthCulling;
        
        private bool _UseGameViewProjection;
        
        private bool _StartEnabled;
        
        private bool _CenterScreen;
        
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)53317, 192, null)]
        [NameHash(4020296984U)]
        public Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 208, typeof(UICppScreenData))]
        [NameHash(628957588U)]
        public PointerRef ScreenData {
            get {
                return this._ScreenData;
            }
            set {
                this._ScreenData = value;
            }
        }
        
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)49639, 216, null)]
        [NameHash(2899940524U)]
        public int UpdateOrder {
            get {
                return this._UpdateOrder;
            }
            set {
                this._UpdateOrder = value;
            }
        }
        
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)49419, 220, null)]
        [NameHash(3698353499U)]
        public UIScreenRenderingPass RenderPass {
            get {
                return this._RenderPass;
            }
            set {
                this._RenderPass = value;
            }
        }
        
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)49419, 224, null)]
        [NameHash(2480268857U)]
        public LocalPlayerViewId ViewId {
            get {
                return this._ViewId;
            }
            set {
                this._ViewId = value;
            }
        }
        
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)49767, 228, null)]
        [NameHash(2516221959U)]
        public float Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }
        
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)49767, 232, null)]
        [NameHash(1235997583U)]
        public float Scale {
            get {
                return this._Scale;
            }
            set {
                this._Scale = value;
            }
        }
        
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)49419, 236, null)]
        [NameHash(3860195U)]
        public UIScreenProjectionMode ProjectionMode {
            get {
                return this._ProjectionMode;
            }
            set {
                this._ProjectionMode = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)49479, 240, null)]
        [NameHash(1219043105U)]
        public bool EnableDepthCulling {
            get {
                return this._EnableDepthCulling;
            }
            set {
                this._EnableDepthCulling = value;
            }
        }
        
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)49479, 241, null)]
        [NameHash(1434000123U)]
        public bool UseGameViewProjection {
            get {
                return this._UseGameViewProjection;
            }
            set {
                this._UseGameViewProjection = value;
            }
        }
        
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)49479, 242, null)]
        [NameHash(1554147272U)]
        public bool StartEnabled {
            get {
                return this._StartEnabled;
            }
            set {
                this._StartEnabled = value;
            }
        }
        
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)49479, 243, null)]
        [NameHash(516785055U)]
        public bool CenterScreen {
            get {
                return this._CenterScreen;
            }
            set {
                this._CenterScreen = value;
            }
        }
    }
}
