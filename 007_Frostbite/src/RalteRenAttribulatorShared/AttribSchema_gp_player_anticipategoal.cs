/*
 * Stores five settings for an AttribSchema subtype: three references tagged in their metadata as
 * FloatCurve, and two floats. Each property only returns or replaces its private field and does no
 * checking, so any value, including a negative or NaN float, is kept unchanged. The reflection
 * attributes give each member a field index, a byte offset and a name hash, and the accessors
 * never read them. The properties do not depend on each other, so they can be set in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    // Type Information
    [Sdk.Reflection.TypeInfo(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3604302828U)]
    [Sdk.Reflection.TypeGuid("faed7d67-d1db-249f-d0cc-87de251857cf")]
    [Sdk.Reflection.TypeSignature(747503679U)]
    [Sdk.Reflection.ArrayGuid("faed7d67-d1db-249f-d0cc-87de251857d0")]
    [Sdk.Reflection.ArraySignature(747503679U)]
    [Sdk.Reflection.ArrayName("AttribSchema_gp_player_anticipategoal[]")]
    public class AttribSchema_gp_player_anticipategoal : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Declaration order follows offset order. The three references sit at 0x28, 0x30 and 0x38,
        /// eight bytes apart, and the two floats follow at 0x40 and 0x44. The last float ends at
        /// 0x48, which is 72, the same number as the third TypeInfo argument.
        /// </summary>
        private Sdk.Ebx.PointerRef _AGOAL_CloseOffsideWhistleDelay=default;
        private Sdk.Ebx.PointerRef _AGOAL_OffsideCelebPlayerLinemanDelay=default;
        private Sdk.Ebx.PointerRef _AGOAL_OffsideGlobalDelay=default;
        /// <summary>
        /// Both floats start at 0 until something assigns them.
        /// </summary>
        private float _AGOAL_PostOffsideDelay=0.00f;
        private float _AGOAL_OffsideMinTime=0.00f;

        [Sdk.Reflection.FieldIndex(0x2), Sdk.Reflection.FieldTypeInfo(99, 0x28, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(313631351U)]
        public Sdk.Ebx.PointerRef AGOAL_CloseOffsideWhistleDelay
        {
            get
            {
                return _AGOAL_CloseOffsideWhistleDelay;
            }

            set
            {
                _AGOAL_CloseOffsideWhistleDelay = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x3), Sdk.Reflection.FieldTypeInfo(99, 0x30, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(1202519913U)]
        public Sdk.Ebx.PointerRef AGOAL_OffsideCelebPlayerLinemanDelay
        {
            get
            {
                return _AGOAL_OffsideCelebPlayerLinemanDelay;
            }

            set
            {
                _AGOAL_OffsideCelebPlayerLinemanDelay = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x4), Sdk.Reflection.FieldTypeInfo(99, 0x38, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(2098623174U)]
        public Sdk.Ebx.PointerRef AGOAL_OffsideGlobalDelay
        {
            get
            {
                return _AGOAL_OffsideGlobalDelay;
            }

            set
            {
                _AGOAL_OffsideGlobalDelay = value;
            }
        }

        /// <summary>
        /// Index 6 sits at 0x40, ahead of index 5 at 0x44, so indices and offsets run in different
        /// orders and neither can be worked out from the other. Indices 2 through 6 are each used
        /// once.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x6), Sdk.Reflection.FieldTypeInfo(33383, 0x40, null), Sdk.Reflection.NameHash(3832803682U)]
        public float AGOAL_PostOffsideDelay
        {
            get
            {
                return _AGOAL_PostOffsideDelay;
            }

            set
            {
                _AGOAL_PostOffsideDelay = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x5), Sdk.Reflection.FieldTypeInfo(33383, 0x44, null), Sdk.Reflection.NameHash(3285437087U)]
        public float AGOAL_OffsideMinTime
        {
            get
            {
                return _AGOAL_OffsideMinTime;
            }

            set
            {
                _AGOAL_OffsideMinTime = value;
            }
        }
    }
}
