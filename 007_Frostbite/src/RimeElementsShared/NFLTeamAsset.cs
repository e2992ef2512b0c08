/*
 * Describes a team as an asset: location and name strings, an overall rating, two colour vectors,
 * a logo image and a logo movie. Each property is a direct accessor over its private field, with
 * no validation or derived state. The colour fields start as new Vec3 instances, while the strings
 * start null, the rating zero and the references at their defaults.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.GameplaySim;
using Frostbite.Render;
using Frostbite.MovieBase;
using Frostbite.Entity;
using Frostbite.Rime;
using Frostbite.RimeShared;


namespace Frostbite.RimeElementsShared
{
    [TypeInternalFlags((ushort)96)]
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [NameHash(2005796516u)]
    [TypeGuid("5d3f8298-8312-3fd2-2719-e5cedbf44444")]
    [TypeSignature(960413083u)]
    [ArrayGuid("5d3f8298-8312-3fd2-2719-e5cedbf44445")]
    [ArraySignature(960413083u)]
    [ArrayName("NFLTeamAsset[]")]
    public class NFLTeamAsset : Asset
    {
        /// <summary>
        /// Declared first but given FieldIndex 4. The indices run 1 to 7 through location, name,
        /// rating, the two colours, image and movie, which is not declaration order.
        /// </summary>
        [NameHash(2645197368u)]
        [FieldTypeInfo((ushort)32837, (uint)32, (Type)null)]
        [FieldIndex(4)]
        public Vec3 PrimaryColor
        {
            get
            {
                return _PrimaryColor;
            }
            set
            {
                _PrimaryColor = value;
            }
        }

        [NameHash(4278846886u)]
        [FieldTypeInfo((ushort)32837, (uint)48, (Type)null)]
        [FieldIndex(5)]
        public Vec3 SecondaryColor
        {
            get
            {
                return _SecondaryColor;
            }
            set
            {
                _SecondaryColor = value;
            }
        }

        /// <summary>
        /// References a MovieTextureBaseAsset, while LogoImage references a TextureAsset. The two
        /// logo slots are separate fields, and neither setter checks its target type.
        /// </summary>
        [NameHash(2534241021u)]
        [FieldTypeInfo((ushort)99, (uint)64, typeof(MovieTextureBaseAsset))]
        [FieldIndex(7)]
        public PointerRef LogoMovie
        {
            get
            {
                return _LogoMovie;
            }
            set
            {
                _LogoMovie = value;
            }
        }

        [NameHash(2231228145u)]
        [FieldTypeInfo((ushort)231, (uint)72, (Type)null)]
        [FieldIndex(1)]
        public string TeamLocation
        {
            get
            {
                return _TeamLocation;
            }
            set
            {
                _TeamLocation = value;
            }
        }

        [NameHash(3371409754u)]
        [FieldTypeInfo((ushort)99, (uint)80, typeof(TextureAsset))]
        [FieldIndex(6)]
        public PointerRef LogoImage
        {
            get
            {
                return _LogoImage;
            }
            set
            {
                _LogoImage = value;
            }
        }

        [NameHash(1688765354u)]
        [FieldTypeInfo((ushort)231, (uint)88, (Type)null)]
        [FieldIndex(2)]
        public string TeamName
        {
            get
            {
                return _TeamName;
            }
            set
            {
                _TeamName = value;
            }
        }

        /// <summary>
        /// No range is enforced, so any int, including a negative one, is stored.
        /// </summary>
        [NameHash(817854702u)]
        [FieldTypeInfo((ushort)33255, (uint)96, (Type)null)]
        [FieldIndex(3)]
        public int OverallRating
        {
            get
            {
                return _OverallRating;
            }
            set
            {
                _OverallRating = value;
            }
        }

        /// <summary>
        /// Both colour fields are built with new Vec3() rather than left at the field default.
        /// </summary>
        private Vec3 _PrimaryColor = new Vec3();
        private PointerRef _LogoMovie;
        private string _TeamLocation;
        private PointerRef _LogoImage;
        private Vec3 _SecondaryColor = new Vec3();
        private string _TeamName;
        private int _OverallRating;
    }
}
