/*
 * Stores a transform to display for debugging, together with an axis length, on top of
 * DrawDebugBaseEntityData. Both properties only store and return their backing fields.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0090)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x8701CC1C)]
    [Sdk.Reflection.TypeGuid("89ecdd81-427e-93a6-286c-cec8c167f45b")]
    [Sdk.Reflection.TypeSignature(0xD15A00C2)]
    [Sdk.Reflection.ArrayGuid("89ecdd81-427e-93a6-286c-cec8c167f45c")]
    [Sdk.Reflection.ArraySignature(0xD15A00C2)]
    [Sdk.Reflection.ArrayName("DrawDebugTransformEntityData[]")]
    public class DrawDebugTransformEntityData : DrawDebugBaseEntityData {
        #region EBX Data
        
        [Sdk.Reflection.FieldIndex(0x08)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000040)]
        [Sdk.Reflection.NameHash(0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }
        /// <summary>
        /// Starts as LinearTransform's parameterless default. Nothing sets its contents here.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000080)]
        [Sdk.Reflection.NameHash(0xBC3CCCEB)]
        public float AxisLength
        {
            get => _AxisLength;
            set => _AxisLength = value;
        }
        /// <summary>
        /// AxisLength defaults to 1. The setter keeps any float, including zero or a negative
        /// value.
        /// </summary>
        private float _AxisLength = 1;
        #endregion
    }
}
