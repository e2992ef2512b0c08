using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Event to tell the server a player just pressed the interact button to show or hide lore.
    /// </summary>
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(3660359915u)]
    [TypeGuid("cd0c230b-8c79-4a37-ad6f-b0df48cc9e6e")]
    [TypeSignature(4267839271u)]
    [ArrayGuid("cd0c230b-8c79-4a37-ad6f-b0df48cc9e6f")]
    [ArraySignature(4267839271u)]
    [ArrayName("GalmelinLoreInteractionEvent[]")]
    public struct GalmelinLoreInteractionEvent
    {
        /// <summary>
        /// ShowLore starts false, so a default event requests hiding lore rather than showing it.
        /// </summary>
        public GalmelinLoreInteractionEvent()
        {
            _ShowLore = false;
        }

        /// <summary>
        /// One flag covers both show and hide, so the same event type toggles in either direction.
        /// </summary>
        [FieldTypeInfo(0x8147, 0U, null)]
        [FieldIndex(0)]
        [NameHash(3562211329u)]
        public bool ShowLore
        {
            get
            {
                return _ShowLore;
            }

            set
            {
                _ShowLore = value;
            }
        }

        private bool _ShowLore;
    }
}
