using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Utility payload for the GalmelinWorldUIDataUpdateEvent.
    /// Only to be used by galmelin workflows They should not be used in UI Scripting
    /// as they can be refactored at any time for Galmelin purposes.
    /// </summary>
    [TypeInfo(0x8045, 4, 20)]
    [TypeInternalFlags(0x20)]
    [NameHash(961955884u)]
    [TypeGuid("3ac263cb-9af4-4eac-94a0-57a0154038e1")]
    [TypeSignature(813463540u)]
    [ArrayGuid("3ac263cb-9af4-4eac-94a0-57a0154038e2")]
    [ArraySignature(813463540u)]
    [ArrayName("GalmelinWorldUIDataUpdatePayload[]")]
    public struct GalmelinWorldUIDataUpdatePayload
    {
        /// <summary>
        /// Defaults to an empty Guid with detail off; an update carrying the empty Guid names no
        /// specific screen instance.
        /// </summary>
        public GalmelinWorldUIDataUpdatePayload()
        {
            _ScreenInstanceId = default(System.Guid);
            _ShowDetail = false;
        }

        /// <summary>
        /// Instance id of the Object.
        /// </summary>
        [FieldTypeInfo(0x82A7, 0U, null)]
        [FieldIndex(1)]
        [NameHash(1226189958u)]
        public System.Guid ScreenInstanceId
        {
            get
            {
                return _ScreenInstanceId;
            }

            set
            {
                _ScreenInstanceId = value;
            }
        }

        /// <summary>
        /// True if this world UI instance should show detail.
        /// </summary>
        [FieldTypeInfo(0x8147, 16U, null)]
        [FieldIndex(0)]
        [NameHash(2329412376u)]
        public bool ShowDetail
        {
            // Show detail is kept apart from the Show flag of the spawn payloads; this update only
            // toggles detail for the instance.
            get
            {
                return _ShowDetail;
            }

            set
            {
                _ShowDetail = value;
            }
        }

        private System.Guid _ScreenInstanceId;
        private bool _ShowDetail;
    }
}
