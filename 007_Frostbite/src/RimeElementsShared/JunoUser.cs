/*
 * Holds a user profile as a DataContainer: display strings, a picture reference, a status,
 * follower and following counts, a list of game references and an activity string. Every property
 * reads and writes its own private field directly, with no checks, events or derived values. Only
 * the game list has an initial value, so a new instance returns an empty list for Games while its
 * strings stay null and its counts zero.
 */
using System;
using System.Collections.Generic;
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
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [NameHash(3156121402u)]
    [TypeGuid("46af95dd-d4b1-ca2e-3d6e-1f597ea69a6f")]
    [TypeSignature(108063095u)]
    [ArrayGuid("46af95dd-d4b1-ca2e-3d6e-1f597ea69a70")]
    [ArraySignature(108063095u)]
    [ArrayName("JunoUser[]")]
    public class JunoUser : DataContainer
    {
        [NameHash(980487921u)]
        [FieldTypeInfo((ushort)231, (uint)40, (Type)null)]
        [FieldIndex(0)]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }

        [NameHash(3231129300u)]
        [FieldTypeInfo((ushort)231, (uint)56, (Type)null)]
        [FieldIndex(1)]
        public string UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        [NameHash(1311829619u)]
        [FieldTypeInfo((ushort)231, (uint)64, (Type)null)]
        [FieldIndex(2)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Its attribute types this reference as TextureBaseAsset, not TextureAsset as in the
        /// load-screen item. The setter does not check the target.
        /// </summary>
        [NameHash(3755977026u)]
        [FieldTypeInfo((ushort)99, (uint)32, typeof(TextureBaseAsset))]
        [FieldIndex(3)]
        public PointerRef Picture
        {
            get
            {
                return _Picture;
            }
            set
            {
                _Picture = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing checks that the value is a defined JunoUserStatus member.
        /// </summary>
        [NameHash(1569446041u)]
        [FieldTypeInfo((ushort)33035, (uint)76, (Type)null)]
        [FieldIndex(4)]
        public JunoUserStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        /// A plain int with no lower bound, so negative counts are stored unchanged.
        /// </summary>
        [NameHash(2962196082u)]
        [FieldTypeInfo((ushort)33255, (uint)80, (Type)null)]
        [FieldIndex(5)]
        public int FollowingCount
        {
            get
            {
                return _FollowingCount;
            }
            set
            {
                _FollowingCount = value;
            }
        }

        /// <summary>
        /// Declared before FollowerCount but carries FieldIndex 7 against its 6, so declaration
        /// order is not field order. Match fields by FieldIndex, not by position in the class.
        /// </summary>
        [NameHash(3760598064u)]
        [FieldTypeInfo((ushort)137, (uint)24, typeof(JunoGame))]
        [FieldIndex(7)]
        public List<PointerRef> Games
        {
            get
            {
                return _Games;
            }
            set
            {
                _Games = value;
            }
        }

        [NameHash(2621961012u)]
        [FieldTypeInfo((ushort)33255, (uint)72, (Type)null)]
        [FieldIndex(6)]
        public int FollowerCount
        {
            get
            {
                return _FollowerCount;
            }
            set
            {
                _FollowerCount = value;
            }
        }

        [NameHash(2084475430u)]
        [FieldTypeInfo((ushort)231, (uint)48, (Type)null)]
        [FieldIndex(8)]
        public string Activity
        {
            get
            {
                return _Activity;
            }
            set
            {
                _Activity = value;
            }
        }

        private PointerRef _Picture;
        private string _UserName;
        private string _Activity;
        private string _UserId;
        private string _Name;
        private int _FollowerCount;
        private JunoUserStatus _Status;
        private int _FollowingCount;
        /// <summary>
        /// Starts as an empty list, so Games is non-null on a new instance; assigning null through
        /// the setter removes that guarantee. The getter returns the live list, so callers that add
        /// or remove entries change this object's data directly.
        /// </summary>
        private List<PointerRef> _Games = new List<PointerRef>();
    }
}
