/*
 * A data container holding one PID value, built through PID's parameterless constructor so that it
 * starts with that constructor's defaults rather than zeros.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [ArrayGuidAttribute("11cf3269-1fda-b39c-1d72-81223a4424e5")][ArrayNameAttribute("RegulatedSteering[]")][ArraySignatureAttribute(2911177825u)][TypeGuidAttribute("11cf3269-1fda-b39c-1d72-81223a4424e4")][TypeInfoAttribute(((ushort)99), (byte)8, ((ushort)56))][TypeInternalFlagsAttribute((ushort)224)][NameHashAttribute(2277940635u)][TypeSignatureAttribute(2911177825u)]
    public class RegulatedSteering : DataContainer
    {
        /// <summary>
        /// PID is a struct, so the getter returns a copy. Assigning to a member such as PID.P
        /// through this property does not compile; a caller has to change a local copy and assign
        /// it back through the setter.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)32837), 24u, null)]
        [FieldIndexAttribute(0)]
        [NameHashAttribute(3726807294u)]
        public PID PID
        {
            get
            {
                return this._PID;
            }
            set
            {
                this._PID = value;
            }
        }
        
        private PID _PID = new PID();
    }
}
