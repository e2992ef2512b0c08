/*
 * Declares the console command event type with its reflection identity attributes and a Payload
 * property backed by one private field, which is read and replaced whole through the accessor
 * pair.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(0x8045, 4, 20)]
    [TypeInternalFlags(0x20)]
    [NameHash(3000658096u)]
    [TypeGuid("3c92ffc3-ddf9-44d3-b625-5947c7a3b0d1")]
    [TypeSignature(2126362465u)]
    [ArrayGuid("3c92ffc3-ddf9-44d3-b625-5947c7a3b0d2")]
    [ArraySignature(2126362465u)]
    [ArrayName("GalmelinInteractiveCharacterSystemConsoleCommandEvent[]")]
    public struct GalmelinInteractiveCharacterSystemConsoleCommandEvent
    {
        /// <summary>
        /// The console command event only wraps the payload; all command data lives in
        /// GalmelinInteractiveCharacterSystemConsoleCommandPayload.
        /// </summary>
        public GalmelinInteractiveCharacterSystemConsoleCommandEvent()
        {
            _Payload = new GalmelinInteractiveCharacterSystemConsoleCommandPayload();
        }

        /// <summary>
        /// This name hash, 3321398811, is the same one the other events here use for their Payload
        /// field, and the field sits at FieldIndex 0 with offset 0.
        /// </summary>
        [FieldTypeInfo(0x8045, 0U, null)]
        [FieldIndex(0)]
        [NameHash(3321398811u)]
        public GalmelinInteractiveCharacterSystemConsoleCommandPayload Payload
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

        private GalmelinInteractiveCharacterSystemConsoleCommandPayload _Payload;
    }
}
