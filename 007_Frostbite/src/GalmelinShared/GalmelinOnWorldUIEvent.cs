using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Event to be sent from C# to set the GalmelinWorldUI as active in a certain entity.
    /// </summary>
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(0x20)]
    [NameHash(583003391u)]
    [TypeGuid("9d0da41b-12cd-45b0-8114-3ec55bd527e8")]
    [TypeSignature(2047873093u)]
    [ArrayGuid("9d0da41b-12cd-45b0-8114-3ec55bd527e9")]
    [ArraySignature(2047873093u)]
    [ArrayName("GalmelinOnWorldUIEvent[]")]
    public struct GalmelinOnWorldUIEvent
    {
        /// <summary>
        /// Wraps GalmelinWorldUIPayload by value; set Payload.Show and the screen fields, since the
        /// default payload is hidden and invalid.
        /// </summary>
        public GalmelinOnWorldUIEvent()
        {
            _Payload = new GalmelinWorldUIPayload();
        }

        [FieldTypeInfo(69, 0U, null)]
        [FieldIndex(0)]
        [NameHash(3321398811u)]
        public GalmelinWorldUIPayload Payload
        {
            get
            {
                return _Payload;
            }

            set
            {
                _Payload = value;
            }
        }

        private GalmelinWorldUIPayload _Payload;
    }
}
