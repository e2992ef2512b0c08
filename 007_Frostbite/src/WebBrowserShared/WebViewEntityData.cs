/*
 * Stores settings for a web view entity as EntityData: a URL, a Realm, a size, a text scale and a
 * zoom. Size defaults to 256 by 256 and both scale values to 1, while URL starts null and Realm
 * takes its type's default. The properties store values without checks, and their FieldIndex
 * numbering (Realm 1, Size 2, Zoom 3, TextScale 4, URL 5) differs from the declaration order.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.LegacyUIClient;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Frostbite.WebBrowser;
using Frostbite.WebBrowserShared;
using Frostbite.WorldBase;
namespace Frostbite.WebBrowserShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(19262094u)]
    [TypeGuid("3a437e67-1fbf-1b7d-5e6f-c13833a196a9")]
    [TypeSignature(365234049u)]
    [ArrayGuid("3a437e67-1fbf-1b7d-5e6f-c13833a196aa")]
    [ArraySignature(365234049u)]
    [ArrayName("WebViewEntityData[]")]
    public class WebViewEntityData : EntityData
    {
        private string _URL;

        private Realm _Realm;

        /// <summary>
        /// The field initializer builds a fresh Vec2 for each instance with x and y both 256, so an
        /// entity left unconfigured keeps a 256 by 256 size.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Size = new Frostbite.Reflection.Vec2
        {
            x = 256f,
            y = 256f
        };

        /// <summary>
        /// TextScale and Zoom both start at 1; their setters store zero, negative or non-finite
        /// floats unchanged.
        /// </summary>
        private float _TextScale = 1f;

        private float _Zoom = 1f;

        [FieldIndex(5u)]
        [FieldTypeInfo(16615, 32u, null)]
        [NameHash(3552501799u)]
        public string URL
        {
            get
            {
                return _URL;
            }
            // Any string, including null or empty, is stored as given.
            set
            {
                _URL = value;
            }
        }

        [FieldIndex(2u)]
        [FieldTypeInfo(53317, 40u, null)]
        [NameHash(2266033598u)]
        public Frostbite.Reflection.Vec2 Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        [FieldIndex(4u)]
        [FieldTypeInfo(49767, 48u, null)]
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

        [FieldIndex(1u)]
        [FieldTypeInfo(49419, 52u, null)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(3u)]
        [FieldTypeInfo(49767, 56u, null)]
        [NameHash(136833786u)]
        public float Zoom
        {
            get
            {
                return _Zoom;
            }
            set
            {
                _Zoom = value;
            }
        }
    }
}
