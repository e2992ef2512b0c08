/*
 * Timeline tag base, marked IsAbstract for reflection, that adds one HoldBallInfo value to what
 * TimelineTag carries.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeGuid("6b84311a-d8c9-7d20-9785-9313677f4d71")]
    [ArrayGuid("6b84311a-d8c9-7d20-9785-9313677f4d72")]
    [TypeSignature(0xE6DD59EAu)]
    [ArraySignature(0xE6DD59EAu)]
    [TypeInternalFlags((ushort)96)]
    [ArrayName("HoldBallTag[]")]
    [IsAbstract]
    [NameHash(0x412389D6u)]
    public class HoldBallTag : TimelineTag
    {
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)69, 64u)]
        [NameHash(0xD1F548Bu)]
        public HoldBallInfo HoldBallInfo
        {
            get
            {
                return this._HoldBallInfo;
            }
            set
            {
                this._HoldBallInfo = value;
            }
        }
        
        /// <summary>
        /// Created up front with new HoldBallInfo(), so each tag starts with its own instance. The
        /// setter replaces it without checks.
        /// </summary>
        private HoldBallInfo _HoldBallInfo = new HoldBallInfo();
    }
}
