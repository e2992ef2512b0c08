/*
 * Rectangle sprite shape for an aim assist target, storing a single Vec2 size.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(0xf172920a)]
    [TypeGuid("bc83c7ae-4928-2432-f7b4-cfe63d1f706c")]
    [TypeSignature(0x7cad1e69)]
    [ArrayGuid("bc83c7ae-4928-2432-f7b4-cfe63d1f706d")]
    [ArraySignature(0x7cad1e69)]
    [ArrayName("RectangleSpriteAimAssistTargetShapeParameters[]")]
    public class RectangleSpriteAimAssistTargetShapeParameters : AimAssistTargetShapeParameters
    {

        /// <summary>
        /// The object initializer gives new instances a size of 0.2 by 0.2; assigning Size replaces
        /// the whole Vec2.
        /// </summary>
        private Vec2 _Size = new Vec2(){ x = 0.2f, y = 0.2f };


        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24, null)]
        [NameHash(0x8710edbe)]
        public Vec2 Size
        {
            get { return _Size; }
            set { _Size = value; }
        }

    }
}
