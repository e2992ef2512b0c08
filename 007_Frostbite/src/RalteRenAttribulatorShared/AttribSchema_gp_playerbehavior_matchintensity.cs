/*
 * Defines an AttribSchema subtype that holds a list of floats and three float values, each exposed
 * as a plain get/set property over a backing field. The list starts as a new, empty List<float>
 * for each instance and the floats start at 0, so a new object has no list entries and every float
 * reads zero. Each property's attributes give a name hash, a FieldIndex from 2 to 5 and type info.
 * The first FieldTypeInfo argument is 137 on the list and 33383 on each float.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using System.Collections.Generic;
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3276349662u)]
    [TypeGuidAttribute("6c6a7806-ead8-03e9-ab16-59ee5d73ab05")]
    [TypeSignatureAttribute(1559384698u)]
    [ArrayGuidAttribute("6c6a7806-ead8-03e9-ab16-59ee5d73ab06")]
    [ArraySignatureAttribute(1559384698u)]
    [ArrayNameAttribute("AttribSchema_gp_playerbehavior_matchintensity[]")]
    public class AttribSchema_gp_playerbehavior_matchintensity : Frostbite.AttribulatorShared.AttribSchema
    {
        #region matchIntensityScoreLineLookUp

        /// <summary>
        /// The initializer gives each instance its own list, so two objects share entries only if a
        /// caller assigns the same list to both.
        /// </summary>
        private List<float> _matchIntensityScoreLineLookUp = new List<float>();
        
        [NameHashAttribute(1920526695u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)137, 40u, null)]
        public List<float> matchIntensityScoreLineLookUp
        {
            get
            {
                return this._matchIntensityScoreLineLookUp;
            }
            // The setter stores the reference as passed, so later changes made through the
            // caller's list show up here. A null is stored as it is and returned by the getter.
            set
            {
                this._matchIntensityScoreLineLookUp = value;
            }
        }

        #endregion
        #region matchIntensityScoreLineWeight

        private float _matchIntensityScoreLineWeight = 0f;

        [NameHashAttribute(209972415u)]
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        public float matchIntensityScoreLineWeight
        {
            get
            {
                return this._matchIntensityScoreLineWeight;
            }
            set
            {
                this._matchIntensityScoreLineWeight = value;
            }
        }
#endregion        
#region matchIntensityImportanceWeight

        private float _matchIntensityImportanceWeight = 0f;

        [NameHashAttribute(860929919u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        public float matchIntensityImportanceWeight
        {
            get
            {
                return this._matchIntensityImportanceWeight;
            }
            set
            {
                this._matchIntensityImportanceWeight = value;
            }
        }
#endregion
#region matchIntensityLateInGameWeight

        private float _matchIntensityLateInGameWeight = 0f;

        [NameHashAttribute(2999178048u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        public float matchIntensityLateInGameWeight
        {
            get
            {
                return this._matchIntensityLateInGameWeight;
            }
            set
            {
                this._matchIntensityLateInGameWeight = value;
            }
        }
#endregion
        
        public AttribSchema_gp_playerbehavior_matchintensity()
        {
        }
    }
}
