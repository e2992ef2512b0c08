/*
 * Holds two dof names as strings, one for the rig and one to validate against, as a base for the
 * pose validators that each add a typed Data list at FieldIndex 3. IsAbstract marks it for the
 * reflection layer, although the C# class itself has no abstract modifier and can be instantiated.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [IsAbstract]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(131552799u)]
    [TypeGuid("ed1ed051-6aad-d621-8e13-9de46fae83dc")]
    [TypeSignature(626858030u)]
    [ArrayGuid("ed1ed051-6aad-d621-8e13-9de46fae83dd")]
    [ArraySignature(626858030u)]
    [ArrayName("PoseDofValidatorBaseAsset[]")]
    public class PoseDofValidatorBaseAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Neither name has an initializer, so both getters return null, not an empty string, until
        /// a value is assigned.
        /// </summary>
        private string _RigDofName;

        /// <summary>
        /// The setter stores the string as given, with no check against RigDofName; the two names
        /// may be equal or empty.
        /// </summary>
        private string _ValidationDofName;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40u)]
        [NameHash(3657352183u)]
        public string RigDofName
        {
            get
            {
                return _RigDofName;
            }
            set
            {
                _RigDofName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 48u)]
        [NameHash(870944328u)]
        public string ValidationDofName
        {
            get
            {
                return _ValidationDofName;
            }
            set
            {
                _ValidationDofName = value;
            }
        }
    }
}
