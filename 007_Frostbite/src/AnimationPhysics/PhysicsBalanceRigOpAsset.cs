/*
 * Holds the settings for one rig operation: a reference to a joint-map template and a float
 * threshold. Each property is a plain get/set over a private field with no checks. The attributes
 * on the class and on each property supply the metadata (type info, name hash, GUIDs, field index)
 * that the Sdk reflection layer reads.
 */
namespace Frostbite.AnimationPhysics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(533259762u)]
    [Sdk.Reflection.TypeGuid("f153573e-f3e2-1434-ef90-826b22a00c40")]
    [Sdk.Reflection.TypeSignature(1307033790u)]
    [Sdk.Reflection.ArrayGuid("f153573e-f3e2-1434-ef90-826b22a00c41")]
    [Sdk.Reflection.ArraySignature(1307033790u)]
    [Sdk.Reflection.ArrayName("PhysicsBalanceRigOpAsset[]")]
    public class PhysicsBalanceRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
        /// <summary>
        /// FieldTypeInfo names BaseJointMapTemplateAsset as the expected target of this reference,
        /// but the setter stores any PointerRef without comparing it to that type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset)), Sdk.Reflection.NameHash(2655431452u)]
        public Sdk.Ebx.PointerRef HumanoidTemplate
        {
            get
            {
                return this._HumanoidTemplate;
            }
            set
            {
                this._HumanoidTemplate = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)49767, 48u, null), Sdk.Reflection.NameHash(1658819227u)]
        public float FootHeightThreshold
        {
            get
            {
                return this._FootHeightThreshold;
            }
            set
            {
                this._FootHeightThreshold = value;
            }
        }

        private Sdk.Ebx.PointerRef _HumanoidTemplate;
        /// <summary>
        /// Starts at 0.1f, so a new asset carries a nonzero threshold; the setter accepts any
        /// float, including negative values or NaN.
        /// </summary>
        private float _FootHeightThreshold = 0.1f;
    }
}
