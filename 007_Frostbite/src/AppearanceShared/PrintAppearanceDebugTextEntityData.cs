/*
 * Holds the settings of an entity that prints appearance debug text: the text, its color, screen
 * position, scale, display time and an enabled flag. Each value is a private field with a starting
 * value and a plain property tagged with reflection attributes. The class itself draws nothing and
 * interprets none of these values.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.AppearanceShared
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1481627518u)]
    [TypeGuid("f8c82c6f-8bc6-bfa3-1193-2d197e79c6fd")]
    [TypeSignature(538251865u)]
    [ArrayGuid("f8c82c6f-8bc6-bfa3-1193-2d197e79c6fe")]
    [ArraySignature(538251865u)]
    [ArrayName("PrintAppearanceDebugTextEntityData[]")]
    public class PrintAppearanceDebugTextEntityData : EntityData
    {
        /// <summary>
        /// All three color components start at 1f.
        /// </summary>
        private Vec3 _TextColor = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };

        /// <summary>
        /// Text is the only field with no starting value, so it is null on a fresh instance until
        /// it is set.
        /// </summary>
        private string _Text;

        /// <summary>
        /// ScreenPosition starts at (-1, -1), and TimeToShow below starts at -1; these negative
        /// defaults are stored as given, and nothing in this class reads meaning into them.
        /// </summary>
        private Vec2 _ScreenPosition = new Vec2
        {
            x = -1f,
            y = -1f
        };

        /// <summary>
        /// TextScale starts at 1f, and no bound is enforced, so zero or negative scales are stored
        /// unchanged.
        /// </summary>
        private float _TextScale = 1f;

        private float _TimeToShow = -1f;

        /// <summary>
        /// Enabled starts true, so a freshly built instance is switched on unless it is turned off.
        /// </summary>
        private bool _Enabled = true;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(508182216u)]
        public Vec3 TextColor
        {
            get
            {
                return _TextColor;
            }
            set
            {
                _TextColor = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(1105271190u)]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 56u, null)]
        [NameHash(1545404389u)]
        public Vec2 ScreenPosition
        {
            get
            {
                return _ScreenPosition;
            }
            set
            {
                _ScreenPosition = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(1894250096u)]
        public float TextScale
        {
            get
            {
                return _TextScale;
            }
            set
            {
                _TextScale = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(4055093218u)]
        public float TimeToShow
        {
            get
            {
                return _TimeToShow;
            }
            set
            {
                _TimeToShow = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 72u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
    }
}
