/*
 * Holds one camera sample: a transform, a time and a field-of-view multiplier, each read and
 * written through a property that passes straight to a private field. The parameterless
 * constructor sets Time to 0, Transform to a newly constructed LinearTransform and FovModifier to
 * 1. Both default(CameraLeapData) and new array elements skip that constructor, so in those cases
 * FovModifier is 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeGuid       ( "db8f1011-145c-4392-322a-a8516b255ace" )]
    [ArrayGuid      ( "db8f1011-145c-4392-322a-a8516b255acf" )]
    [ArrayName      ( "CameraLeapData[]" )]
    [TypeSignature  ( 0x3FBDF194 )]
    [ArraySignature ( 0x3FBDF194 )]
    [NameHash       ( 0xE5F0C420 )]
    [TypeInfo       ( 0x8045, 0x10, 0x50 )]
    [TypeInternalFlags( 0x0020 )]
    public struct CameraLeapData
    {
        public CameraLeapData()
        {
            _Time = 0.00000f;
            _Transform = new Frostbite.Reflection.LinearTransform();
            _FovModifier = 1.00000f;
        }

        #region Properties

        /// <summary>
        /// FieldIndex order is Transform 0, Time 1, FovModifier 2, which differs from the order of
        /// declaration, so lookups by index must not rely on member position.
        /// </summary>
        [FieldIndex(0), NameHash(0xFDF4607E)]
        [FieldTypeInfo(0x8045, 0x00)]
        public Frostbite.Reflection.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        [FieldIndex(2), NameHash(0x66BF7F0B)]
        [FieldTypeInfo(0x8267, 0x40)]
        public float FovModifier { get { return _FovModifier; } set { _FovModifier = value; } }

        [FieldIndex(1), NameHash(0xF7326BB2)]
        [FieldTypeInfo(0x8267, 0x44)]
        public float Time { get { return _Time; } set { _Time = value; } }

        #endregion

        #region Fields

        private Frostbite.Reflection.LinearTransform _Transform;
        private float _Time;
        private float _FovModifier;

        #endregion
    }
}
