/*
 * Declares three reflected value types: two empty marker structs, one for spawning and one for
 * despawning, and a state-change struct that carries a single GalmelinSpawnFCBallState value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.Galmelin
{
    /// <summary>
    /// Declares no members beyond an empty constructor, so every instance of this struct is alike;
    /// GalmelinDespawnFCBall below has the same shape.
    /// </summary>
    [TypeInfo ((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags ((ushort)32)]
    [NameHash (2186672122u)]
    [TypeGuid ("4b558dcf-d1e5-42dc-7782-3f0c45a453c7")]
    [TypeSignature (1116763995u)]
    [ArrayGuid ("4b558dcf-d1e5-42dc-7782-3f0c45a453c8")]
    [ArraySignature (1116763995u)]
    [ArrayName ("GalmelinSpawnFCBall[]")]
    public struct GalmelinSpawnFCBall
    {
        public GalmelinSpawnFCBall()
        {
        }
    }

    [TypeInfo ((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags ((ushort)32)]
    [NameHash (1682325193u)]
    [TypeGuid ("3e6ed307-6a79-c122-61e3-7d73202da7a7")]
    [TypeSignature (1112364184u)]
    [ArrayGuid ("3e6ed307-6a79-c122-61e3-7d73202da7a8")]
    [ArraySignature (1112364184u)]
    [ArrayName ("GalmelinDespawnFCBall[]")]
    public struct GalmelinDespawnFCBall
    {
        public GalmelinDespawnFCBall()
        {
        }
    }

    [TypeInfo ((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlags ((ushort)32)]
    [NameHash (2811162633u)]
    [TypeGuid ("77ba6333-7384-445c-b12d-ada2955986ea")]
    [TypeSignature (1556546856u)]
    [ArrayGuid ("77ba6333-7384-445c-b12d-ada2955986eb")]
    [ArraySignature (1556546856u)]
    [ArrayName ("GalmelinSpawnFCBallStateChange[]")]
    public struct GalmelinSpawnFCBallStateChange
    {
        #region Properties
        /// <summary>
        /// This is the struct's only field, so the state is the whole of the struct's value.
        /// </summary>
        private GalmelinSpawnFCBallState _State;

        [FieldIndex (0)]
        [FieldTypeInfo ((ushort)33035, 0u, null)]
        [NameHash (3593950881u)]
        public GalmelinSpawnFCBallState State { get => _State; set => _State = value; }
        #endregion

        /// <summary>
        /// Explicitly sets State to Unloaded, so new() always starts from that state.
        /// default(GalmelinSpawnFCBallStateChange) skips this constructor and yields the enum's zero
        /// value instead.
        /// </summary>
        public GalmelinSpawnFCBallStateChange()
        {
            _State = GalmelinSpawnFCBallState.GalmelinSpawnFCBallState_Unloaded;
        }
    }
}
