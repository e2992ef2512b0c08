/*
 * Defines a BCGameQuery subclass that carries one input and one result: an int team side and a
 * bool output. The constructor presets in_teamSide to -1 rather than the int default of 0, while
 * out_output starts false. The properties are plain pass-throughs, and the in_ and out_ prefixes
 * are part of their names.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
    #region IsStaminaAvailable (class)
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(484468717)]
    [TypeGuid("e0ef996f-b9ae-ecae-09eb-73ae4a868107")]
    [TypeSignature(3283365379)]
    [ArrayGuid("e0ef996f-b9ae-ecae-09eb-73ae4a868108")]
    [ArraySignature(3283365379)]
    [ArrayName("IsStaminaAvailable[]")]
    public class IsStaminaAvailable : BCGameQuery
    {
        #region Fields
        /// <summary>
        /// Any int is accepted here, including the -1 set by the constructor.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(49639, 32, null)]
        [NameHash(905424599)]
        public int in_teamSide
        {
            get { return _in_teamSide; }
            set { _in_teamSide = value; }
        }
        
        /// <summary>
        /// Its NameHash matches out_output in the SetGameDVR query classes, even though the type
        /// here is bool rather than int, so the hash follows the name, not the type.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49479, 36, null)]
        [NameHash(1012004814)]
        public bool out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }
        #endregion
        
        #region Constructors
        public IsStaminaAvailable()
        {
            // Only this field gets an explicit starting value.
            _in_teamSide = -1;
        }
        #endregion
        
        #region Attributes
        private int _in_teamSide;
        private bool _out_output;
        #endregion
    }
    #endregion
}
