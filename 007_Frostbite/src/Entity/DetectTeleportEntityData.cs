/*
 * Stores the configuration of a detect-teleport entity: a Realm plus one value each of a
 * LinearTransform, a Vec4, a Vec3, a Vec2 and a float. Every value is read and written directly
 * through its property, with no checks. The field initializers give the transform and vector
 * fields a new default instance each, while Realm and FloatValue start at their type defaults.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)224)]
    [ArrayGuid("655399ca-f6eb-9567-d522-fc19f32d1052"), ArrayName("DetectTeleportEntityData[]"), ArraySignature(0x98135632u), TypeGuid("655399ca-f6eb-9567-d522-fc19f32d1051"), NameHash(0xD7759814u), TypeSignature(0x98135632u)]
    public class DetectTeleportEntityData : EntityData
    {
        // Fields
        private Realm _Realm;
        /// <summary>
        /// Created per instance by the initializer rather than left unset, as are the three vector
        /// fields below.
        /// </summary>
        private LinearTransform _TransformValue = new LinearTransform();
        private Vec4 _Vec4Value = new Vec4();
        private Vec3 _Vec3Value = new Vec3();
        private Vec2 _Vec2Value = new Vec2();
        private float _FloatValue;
        
        // Properties
        [FieldIndex(6), FieldTypeInfo((ushort)0x8045, (uint)0x20), NameHash(0x0A4DC118u)]
        public LinearTransform TransformValue { get => this._TransformValue; set => this._TransformValue = value; }
        
        [FieldIndex(5), FieldTypeInfo((ushort)0x8045, (uint)0x60), NameHash(0x8B15D4F0u)]
        public Vec4 Vec4Value { get => this._Vec4Value; set => this._Vec4Value = value; }
        
        [FieldIndex(4), FieldTypeInfo((ushort)0x8045, (uint)0x70), NameHash(0x1C24EEDEu)]
        public Vec3 Vec3Value { get => this._Vec3Value; set => this._Vec3Value = value; }
        
        [FieldIndex(3), FieldTypeInfo((ushort)0x8045, (uint)0x80), NameHash(0x429C9F23u)]
        public Vec2 Vec2Value { get => this._Vec2Value; set => this._Vec2Value = value; }
        
        /// <summary>
        /// Realm has FieldIndex 1 but is listed fifth. Properties follow the rising second
        /// FieldTypeInfo argument (0x20 up to 0x8C), while the private fields keep Realm first.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)0x810B, (uint)0x88), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        /// <summary>
        /// FloatValue is FieldIndex 2, between Realm (1) and Vec2Value (3), even though it is
        /// listed last.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x8267, (uint)0x8C), NameHash(0x24528DFAu)]
        public float FloatValue { get => this._FloatValue; set => this._FloatValue = value; }
    }
}
