/*
 * A message-center message reporting a cinematic by name together with a SceneResponseEvent and a
 * flag recording whether the end was skipped; each property is a plain store.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, 4 versus 5.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2789554016u)]
    [TypeGuid("ec77a69e-6075-1d04-160f-33235862ed94")]
    [TypeSignature(216525927u)]
    [ArrayGuid("ec77a69e-6075-1d04-160f-33235862ed95")]
    [ArraySignature(216525927u)]
    [ArrayName("SceneResponseMessage[]")]
    public class SceneResponseMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// Starts as the literal "Unset" instead of null, so an instance whose name was never
        /// assigned reads back that text; assigning null through the setter is still allowed.
        /// </summary>
        private string _CinematicName = "Unset"; // Default
        /// <summary>
        /// Holds the enum's zero member until set.
        /// </summary>
        private SceneResponseEvent _ResponseType;
        /// <summary>
        /// False by default.
        /// </summary>
        private bool _OnEndedWasSkipped;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(2273199509u)]
        public string CinematicName
        {
            get
            {
                return _CinematicName;
            }
            set
            {
                _CinematicName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 40u, null)]
        [NameHash(224513224u)]
        public SceneResponseEvent ResponseType
        {
            get
            {
                return _ResponseType;
            }
            set
            {
                _ResponseType = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 44u, null)]
        [NameHash(3831770360u)]
        public bool OnEndedWasSkipped
        {
            get
            {
                return _OnEndedWasSkipped;
            }
            set
            {
                _OnEndedWasSkipped = value;
            }
        }
    }
}
