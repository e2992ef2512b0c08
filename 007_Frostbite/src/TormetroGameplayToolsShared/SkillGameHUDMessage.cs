/*
 * Collects the settings for one HUD message in a GamePlay_MessageBase subclass: a position, a list
 * of string parameters, a message string, two integer type fields and a set of float and bool
 * settings. Every property is a plain get or set of its backing field. Only MessagePos and
 * MessageParameters start non-default, each assigned a new instance at construction, so a fresh
 * message has an empty list rather than null.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// FieldIndex runs 1 through 16 with no gaps or repeats, assigned independently of declaration
    /// order: MessagePos is declared first yet numbered 7, and MessageParameters second yet
    /// numbered 16.
    /// </summary>
    [NameHash(3973495769u)]
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [TypeGuid("903e2772-6063-a3fa-26d2-1d92a411811b")]
    [TypeSignature(4043396459u)]
    [ArrayGuid("903e2772-6063-a3fa-26d2-1d92a411811c")]
    [ArraySignature(4043396459u)]
    [ArrayName("SkillGameHUDMessage[]")]
    public class SkillGameHUDMessage : GamePlay_MessageBase
    {
        /// <summary>
        /// MessagePos starts as a new Vec3 rather than the type's default; the setter replaces it
        /// with whatever is passed.
        /// </summary>
        [FieldTypeInfo(32837, 32, null)]
        [FieldIndex(7)]
        [NameHash(7583801u)]
        public Vec3 MessagePos
        {
            get
            {
                return this._MessagePos;
            }
            set
            {
                this._MessagePos = value;
            }
        }

        /// <summary>
        /// The getter hands back the stored List&lt;string&gt; itself, so a caller that adds to it
        /// changes this message's contents directly; assigning a new list replaces the reference,
        /// and the setter does not block null, after which the getter returns null.
        /// </summary>
        [FieldTypeInfo(137, 48, null)]
        [FieldIndex(16)]
        [NameHash(516593954u)]
        public List<string> MessageParameters
        {
            get
            {
                return this._MessageParameters;
            }
            set
            {
                this._MessageParameters = value;
            }
        }

        /// <summary>
        /// MessageString starts null, unlike the list, and shares NameHash 2897384511 with
        /// SkillGameBannerMessage.MessageString.
        /// </summary>
        [FieldTypeInfo(231, 56, null)]
        [FieldIndex(2)]
        [NameHash(2897384511u)]
        public string MessageString
        {
            get
            {
                return this._MessageString;
            }
            set
            {
                this._MessageString = value;
            }
        }

        /// <summary>
        /// No range is imposed on the float settings: values below 0 or above 1, NaN or infinity
        /// are stored exactly as given.
        /// </summary>
        [FieldTypeInfo(33383, 64, null)]
        [FieldIndex(9)]
        [NameHash(2043149294u)]
        public float backG
        {
            get
            {
                return this._backG;
            }
            set
            {
                this._backG = value;
            }
        }

        [FieldTypeInfo(33383, 68, null)]
        [FieldIndex(11)]
        [NameHash(2516221959u)]
        public float alpha
        {
            get
            {
                return this._alpha;
            }
            set
            {
                this._alpha = value;
            }
        }

        /// <summary>
        /// MessageType (FieldIndex 1) and arMessageType (FieldIndex 12) are separate ints; setting
        /// one leaves the other untouched, at 0 on a fresh instance.
        /// </summary>
        [FieldTypeInfo(33255, 72, null)]
        [FieldIndex(1)]
        [NameHash(4194221103u)]
        public int MessageType
        {
            get
            {
                return this._MessageType;
            }
            set
            {
                this._MessageType = value;
            }
        }

        [FieldTypeInfo(33383, 76, null)]
        [FieldIndex(8)]
        [NameHash(3266768401u)]
        public float backR
        {
            get
            {
                return this._backR;
            }
            set
            {
                this._backR = value;
            }
        }

        /// <summary>
        /// Life shares NameHash 160914727 with the Life property of SkillGameBannerMessage, just as
        /// MessageType shares 4194221103.
        /// </summary>
        [FieldTypeInfo(33383, 80, null)]
        [FieldIndex(3)]
        [NameHash(160914727u)]
        public float Life
        {
            get
            {
                return this._Life;
            }
            set
            {
                this._Life = value;
            }
        }

        [FieldTypeInfo(33383, 84, null)]
        [FieldIndex(5)]
        [NameHash(585224386u)]
        public float G
        {
            get
            {
                return this._G;
            }
            set
            {
                this._G = value;
            }
        }

        /// <summary>
        /// size starts at 0, like every float here, so a message sent without setting it carries
        /// zero.
        /// </summary>
        [FieldTypeInfo(33383, 88, null)]
        [FieldIndex(13)]
        [NameHash(2266033598u)]
        public float size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }

        [FieldTypeInfo(33255, 92, null)]
        [FieldIndex(12)]
        [NameHash(479676192u)]
        public int arMessageType
        {
            get
            {
                return this._arMessageType;
            }
            set
            {
                this._arMessageType = value;
            }
        }

        [FieldTypeInfo(33383, 96, null)]
        [FieldIndex(4)]
        [NameHash(896310116u)]
        public float R
        {
            get
            {
                return this._R;
            }
            set
            {
                this._R = value;
            }
        }

        [FieldTypeInfo(33383, 100, null)]
        [FieldIndex(6)]
        [NameHash(1143981540u)]
        public float B
        {
            get
            {
                return this._B;
            }
            set
            {
                this._B = value;
            }
        }

        [FieldTypeInfo(33383, 104, null)]
        [FieldIndex(10)]
        [NameHash(2865224415u)]
        public float backB
        {
            get
            {
                return this._backB;
            }
            set
            {
                this._backB = value;
            }
        }

        /// <summary>
        /// displayAlongZFieldAxis and mirrorText are independent switches that both default to
        /// false.
        /// </summary>
        [FieldTypeInfo(33095, 108, null)]
        [FieldIndex(14)]
        [NameHash(3876077606u)]
        public bool displayAlongZFieldAxis
        {
            get
            {
                return this._displayAlongZFieldAxis;
            }
            set
            {
                this._displayAlongZFieldAxis = value;
            }
        }

        [FieldTypeInfo(33095, 109, null)]
        [FieldIndex(15)]
        [NameHash(1747317851u)]
        public bool mirrorText
        {
            get
            {
                return this._mirrorText;
            }
            set
            {
                this._mirrorText = value;
            }
        }

        /// <summary>
        /// Initialised inline, so each new instance gets its own Vec3 rather than sharing one.
        /// </summary>
        private Vec3 _MessagePos = new Vec3();

        /// <summary>
        /// Each instance gets its own empty list, so two messages do not share parameter storage
        /// unless the setter assigns the same list to both.
        /// </summary>
        private List<string> _MessageParameters = new List<string>();

        private string _MessageString;

        private float _backG;

        private float _alpha;

        private int _MessageType;

        private float _backR;

        private float _Life;

        private float _G;

        private float _size;

        private int _arMessageType;

        private float _R;

        private float _B;

        private float _backB;

        private bool _displayAlongZFieldAxis;

        private bool _mirrorText;
    }
}
