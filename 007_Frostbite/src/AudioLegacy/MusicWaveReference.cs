// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1486609796u), TypeGuid("d744b3d0-1378-6c52-25db-d5ae46cc455d"), TypeSignature(1894168602u), ArrayGuid("d744b3d0-1378-6c52-25db-d5ae46cc455e"), ArraySignature(1894168602u), ArrayName("MusicWaveReference[]")]
    public class MusicWaveReference : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0), FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.AudioBase.SoundWaveAssetBase)), NameHash(1392914254u)]
        public PointerRef Wave
        {
            get
            {
                return _Wave;
            }
            set
            {
                _Wave = value;
            }
        }
        private PointerRef _Wave;
    }
}
