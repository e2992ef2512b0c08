/*
 * Declares entity data holding three AntRef animation references for a main-menu player: the
 * main-menu game state, the enter-game state and an interrupt branch. The class only stores these
 * references; it neither resolves them nor plays anything.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3168168543u)]
    [Sdk.Reflection.TypeGuidAttribute(@"ce466b5d-9aca-e834-06a0-d96f9332bda9")]
    [Sdk.Reflection.TypeSignatureAttribute(0xB6D24436)]
    [Sdk.Reflection.ArrayGuidAttribute(@"ce466b5d-9aca-e834-06a0-d96f9332bdaa")]
    [Sdk.Reflection.ArraySignatureAttribute(0xB6D24436)]
    [Sdk.Reflection.ArrayNameAttribute(@"TORMETROMainMenuPlayerAnimEntityData[]")]
    public class TORMETROMainMenuPlayerAnimEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Each AntRef is created in the initializer, so every getter on a fresh object returns an
        /// AntRef instead of null until a setter replaces it.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _MainMenuGameState = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _MainMenuEnterGameState = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _MainMenuInterruptBranch = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// The field indexes put MainMenuEnterGameState at 1, MainMenuInterruptBranch at 2 and
        /// MainMenuGameState at 3, unlike the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(431121967u)]
        public Frostbite.AnimationBase.AntRef MainMenuGameState {
            get { return _MainMenuGameState; }
            set { _MainMenuGameState = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0x00000028, null)]
        [Sdk.Reflection.NameHashAttribute(2186215949u)]
        public Frostbite.AnimationBase.AntRef MainMenuEnterGameState {
            get { return _MainMenuEnterGameState; }
            set { _MainMenuEnterGameState = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0x00000030, null)]
        [Sdk.Reflection.NameHashAttribute(2849173141u)]
        public Frostbite.AnimationBase.AntRef MainMenuInterruptBranch {
            get { return _MainMenuInterruptBranch; }
            set { _MainMenuInterruptBranch = value; }
        }
    }
}
