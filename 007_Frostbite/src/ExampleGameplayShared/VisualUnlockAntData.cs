/*
 * Holds a list of references to AntEnumeration for a visual unlock, and VisualUnlockAsset points
 * to it through a property whose NameHash matches this class's name.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(2641348003), TypeGuid("5b3b763d-5ca1-902f-ab66-fdddc9615ff2"), TypeSignature(3087395261), ArrayGuid("5b3b763d-5ca1-902f-ab66-fdddc9615ff3"), ArraySignature(3087395261), ArrayName("VisualUnlockAntData[]")]
    public class VisualUnlockAntData : Frostbite.Reflection.DataContainer 
    {
        [FieldIndex(0)] 
        [FieldTypeInfo(137, 24, typeof(Frostbite.GameplaySim.AntEnumeration))]
        [NameHash(2825872883)]
        public List<PointerRef> AntEnumerations { get { return _AntEnumerations; } set { _AntEnumerations = value; } }
    	
        /// <summary>
        /// Each instance starts with its own empty list, and the setter replaces it with the
        /// caller's list itself.
        /// </summary>
        private List<PointerRef> _AntEnumerations = new List<PointerRef>();
    }
}
