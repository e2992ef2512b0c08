/*
 * Holds the MovieHandle a movie command refers to, plus one change-flag byte. The rectangle lives
 * in UIMovieCommandDynamicState.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.MovieBase;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)69, (byte)2, (ushort)6)]
    [NameHash(3906285468u)]
    [TypeGuid("43f6a085-1430-4e5c-b492-c03ae7eb8461")]
    [TypeSignature(812886156u)]
    [ArrayGuid("43f6a085-1430-4e5c-b492-c03ae7eb8462")]
    [ArraySignature(812886156u)]
    [ArrayName("UIMovieCommandStaticState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIMovieCommandStaticState
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49543, 0u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 2u, null)]
        [NameHash(2440135694u)]
        public  MovieHandle Movie
        {
            get
            {
                return _Movie;
            }
            // Replaces the whole handle value without validating it or setting FieldFlagChanged0.
            set
            {
                _Movie = value;
            }
        }


        /// <summary>
        /// Movie starts as new MovieHandle(). default(UIMovieCommandStaticState) or a new array
        /// element skips this constructor and holds default(MovieHandle) instead.
        /// </summary>
        public UIMovieCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _Movie = new MovieHandle();
        }

        private byte _FieldFlagChanged0;

        private MovieHandle _Movie;
    }
}
