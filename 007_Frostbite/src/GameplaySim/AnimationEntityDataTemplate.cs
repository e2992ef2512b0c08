/*
 * Declares a reflected template type that holds one animatable description together with a flag
 * saying whether that description is present. The two values are kept separately, with nothing
 * linking them. Subclasses add their own fields after these, and the subclass shown continues the
 * field indices from 2.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(1036784947u)]
    [Sdk.Reflection.TypeInfo(99, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuidAttribute("387b1724-3fdd-ee74-dbd2-a4b546617c0f")]
    [Sdk.Reflection.TypeSignatureAttribute(3838430574u)]
    [Sdk.Reflection.ArrayNameAttribute("AnimationEntityDataTemplate[]")]
    [Sdk.Reflection.ArrayGuidAttribute("387b1724-3fdd-ee74-dbd2-a4b546617c10")]
    [Sdk.Reflection.ArraySignatureAttribute(3838430574u)]
    public class AnimationEntityDataTemplate : Template.Template
    {
        #region Backing Fields
        /// <summary>
        /// Starts as a fresh instance rather than null, so reading Animatable on a new template
        /// gives an object unless a caller assigns null.
        /// </summary>
        private Frostbite.Ant.AntAnimatableData _Animatable = new Frostbite.Ant.AntAnimatableData();
        private bool _HasAnimatable;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(1122212973u)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfo(69, 24, null)]
        public Frostbite.Ant.AntAnimatableData Animatable { get => _Animatable; set => _Animatable = value; }
        /// <summary>
        /// Stored independently of Animatable: assigning Animatable leaves this flag as it was, so
        /// callers keep the two in step themselves.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(416713441u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 80, null)]
        public System.Boolean HasAnimatable { get => _HasAnimatable; set => _HasAnimatable = value; }
        #endregion
    }
    #endregion
}
