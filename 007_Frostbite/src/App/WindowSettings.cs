/*
 * Holds window settings for an application: an integer position, an unsigned width and height, and
 * boolean switches for sizing, focus, input, visibility and window state. Every property stores
 * and returns a private field with no validation. No field affects another, so setting Center,
 * AutoSize or a position changes nothing else here. Defaults come from field initializers at the
 * end of the class: 1280 by 720, five switches on, and everything else false or zero. Only the
 * four position and size properties carry a FieldFlags attribute.
 */
using Sdk.Reflection;


namespace Frostbite.App
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)224), NameHash(2150966927u), TypeGuid("523e4a34-71a9-8c18-945a-baae2ba97077"), TypeSignature(1806001037u), ArrayGuid("523e4a34-71a9-8c18-945a-baae2ba97078"), ArraySignature(1806001037u), ArrayName("WindowSettings[]")]
    public class WindowSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// These fields have no initializer, so both positions start at 0 and the eleven booleans
        /// declared here start false.
        /// </summary>
        private int _PosY;

        private int _PosX;

        private bool _UseOwnDcFlag;

        private bool _AllowWindowsLargerThanDesktop;

        private bool _DisableIME;

        private bool _Minimized;

        private bool _FirstHWNDIsMinimized;

        private bool _HibernateOnClose;

        private bool _AutoSize;

        private bool _FirstHWNDIsActivated;

        private bool _FirstHWNDIsClosing;

        private bool _Center;

        private bool _Hidden;

        /// <summary>
        /// PosY and PosX are signed, so negative coordinates can be stored. Nothing here clamps
        /// them to the window size or the desktop.
        /// </summary>
        [FieldFlags((MemberInfoFlags.ModifierFlags)8), FieldIndex((ushort)2), FieldTypeInfo((ushort)33255, 32u, null), NameHash(3461520992u)]
        public int PosY
        {
            get
            {
                return this._PosY;
            }
            set
            {
                this._PosY = value;
            }
        }


        /// <summary>
        /// Width and Height are uint, so a negative size cannot be expressed. Zero is accepted, and
        /// the defaults are 1280 and 720 from the initializers below.
        /// </summary>
        [FieldFlags((MemberInfoFlags.ModifierFlags)8), FieldIndex((ushort)3), FieldTypeInfo((ushort)33287, 36u, null), NameHash(218186221u)]
        public uint Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }


        [FieldFlags((MemberInfoFlags.ModifierFlags)8), FieldIndex((ushort)1), FieldTypeInfo((ushort)33255, 40u, null), NameHash(278496210u)]
        public int PosX
        {
            get
            {
                return this._PosX;
            }
            set
            {
                this._PosX = value;
            }
        }


        [FieldFlags((MemberInfoFlags.ModifierFlags)8), FieldIndex((ushort)4), FieldTypeInfo((ushort)33287, 44u, null), NameHash(62218918u)]
        public uint Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }


        [FieldIndex((ushort)19), FieldTypeInfo((ushort)33095, 48u, null), NameHash(877367297u)]
        public bool UseOwnDcFlag
        {
            get
            {
                return this._UseOwnDcFlag;
            }
            set
            {
                this._UseOwnDcFlag = value;
            }
        }


        [FieldIndex((ushort)17), FieldTypeInfo((ushort)33095, 49u, null), NameHash(4133731053u)]
        public bool AllowWindowsLargerThanDesktop
        {
            get
            {
                return this._AllowWindowsLargerThanDesktop;
            }
            set
            {
                this._AllowWindowsLargerThanDesktop = value;
            }
        }


        [FieldIndex((ushort)18), FieldTypeInfo((ushort)33095, 50u, null), NameHash(4123890368u)]
        public bool DisableIME
        {
            get
            {
                return this._DisableIME;
            }
            set
            {
                this._DisableIME = value;
            }
        }


        /// <summary>
        /// Minimized, Hidden and the FirstHWND flags are independent booleans that start false.
        /// Setting one neither clears nor sets another, so any combination can be stored.
        /// </summary>
        [FieldIndex((ushort)13), FieldTypeInfo((ushort)33095, 51u, null), NameHash(2097729907u)]
        public bool Minimized
        {
            get
            {
                return this._Minimized;
            }
            set
            {
                this._Minimized = value;
            }
        }


        /// <summary>
        /// Defaults to true through its initializer at the end of the class, unlike the booleans
        /// whose backing fields are declared at the top without one.
        /// </summary>
        [FieldIndex((ushort)20), FieldTypeInfo((ushort)33095, 52u, null), NameHash(2916555352u)]
        public bool EnableDpiScaling
        {
            get
            {
                return this._EnableDpiScaling;
            }
            set
            {
                this._EnableDpiScaling = value;
            }
        }


        [FieldIndex((ushort)14), FieldTypeInfo((ushort)33095, 53u, null), NameHash(3011408754u)]
        public bool FirstHWNDIsMinimized
        {
            get
            {
                return this._FirstHWNDIsMinimized;
            }
            set
            {
                this._FirstHWNDIsMinimized = value;
            }
        }


        [FieldIndex((ushort)11), FieldTypeInfo((ushort)33095, 54u, null), NameHash(561067484u)]
        public bool HibernateOnClose
        {
            get
            {
                return this._HibernateOnClose;
            }
            set
            {
                this._HibernateOnClose = value;
            }
        }


        [FieldIndex((ushort)6), FieldTypeInfo((ushort)33095, 55u, null), NameHash(3259204679u)]
        public bool AutoSize
        {
            get
            {
                return this._AutoSize;
            }
            set
            {
                this._AutoSize = value;
            }
        }


        [FieldIndex((ushort)10), FieldTypeInfo((ushort)33095, 56u, null), NameHash(206517196u)]
        public bool StartFocused
        {
            get
            {
                return this._StartFocused;
            }
            set
            {
                this._StartFocused = value;
            }
        }


        [FieldIndex((ushort)9), FieldTypeInfo((ushort)33095, 57u, null), NameHash(406692263u)]
        public bool EnableInputOnActivate
        {
            get
            {
                return this._EnableInputOnActivate;
            }
            set
            {
                this._EnableInputOnActivate = value;
            }
        }


        [FieldIndex((ushort)7), FieldTypeInfo((ushort)33095, 58u, null), NameHash(801759206u)]
        public bool FullscreenAutoSize
        {
            get
            {
                return this._FullscreenAutoSize;
            }
            set
            {
                this._FullscreenAutoSize = value;
            }
        }


        [FieldIndex((ushort)16), FieldTypeInfo((ushort)33095, 59u, null), NameHash(2586528202u)]
        public bool FirstHWNDIsActivated
        {
            get
            {
                return this._FirstHWNDIsActivated;
            }
            set
            {
                this._FirstHWNDIsActivated = value;
            }
        }


        [FieldIndex((ushort)15), FieldTypeInfo((ushort)33095, 60u, null), NameHash(2265203824u)]
        public bool FirstHWNDIsClosing
        {
            get
            {
                return this._FirstHWNDIsClosing;
            }
            set
            {
                this._FirstHWNDIsClosing = value;
            }
        }


        [FieldIndex((ushort)5), FieldTypeInfo((ushort)33095, 61u, null), NameHash(3923438842u)]
        public bool Center
        {
            get
            {
                return this._Center;
            }
            set
            {
                this._Center = value;
            }
        }


        [FieldIndex((ushort)8), FieldTypeInfo((ushort)33095, 62u, null), NameHash(2913191465u)]
        public bool EnableEscape
        {
            get
            {
                return this._EnableEscape;
            }
            set
            {
                this._EnableEscape = value;
            }
        }


        [FieldIndex((ushort)12), FieldTypeInfo((ushort)33095, 63u, null), NameHash(3752567692u)]
        public bool Hidden
        {
            get
            {
                return this._Hidden;
            }
            set
            {
                this._Hidden = value;
            }
        }


        /// <summary>
        /// These initializers sit after the properties but still run at construction, before the
        /// SystemSettings base constructor, so a new instance already holds 1280 by 720.
        /// </summary>
        private uint _Width = 1280u;

        private uint _Height = 720u;

        /// <summary>
        /// This and the four fields below are the only true defaults: EnableDpiScaling,
        /// StartFocused, EnableInputOnActivate, FullscreenAutoSize and EnableEscape. Turning any of
        /// them off takes an explicit assignment of false.
        /// </summary>
        private bool _EnableDpiScaling = true;

        private bool _StartFocused = true;

        private bool _EnableInputOnActivate = true;

        private bool _FullscreenAutoSize = true;

        private bool _EnableEscape = true;
    }
}
