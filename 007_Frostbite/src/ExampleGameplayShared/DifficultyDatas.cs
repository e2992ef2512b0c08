/*
 * An asset that gathers difficulty definitions as a list of PointerRef entries, which reflection
 * metadata types as DifficultyData.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ExampleGameplayShared
{
    [ArrayGuidAttribute("5369cc5b-d098-d4c1-bdec-d348a3e18349")][ArrayNameAttribute("DifficultyDatas[]")][ArraySignatureAttribute(441989338u)][TypeGuidAttribute("5369cc5b-d098-d4c1-bdec-d348a3e18348")][TypeInfoAttribute(((ushort)99), (byte)8, ((ushort)40))][TypeInternalFlagsAttribute((ushort)96)][NameHashAttribute(1349967773u)][TypeSignatureAttribute(441989338u)]
    public class DifficultyDatas : Asset
    {
        /// <summary>
        /// The list starts empty rather than null, but the setter replaces it wholesale and accepts
        /// null. Nothing checks for duplicates or for what each entry points to.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)137), 32u, typeof(DifficultyData))]
        [FieldIndexAttribute(1)]
        [NameHashAttribute(3527973564u)]
        public List<PointerRef> Difficulties
        {
            get
            {
                return this._Difficulties;
            }
            set
            {
                this._Difficulties = value;
            }
        }
        
        private List<PointerRef> _Difficulties = new List<PointerRef>();
    }
}
