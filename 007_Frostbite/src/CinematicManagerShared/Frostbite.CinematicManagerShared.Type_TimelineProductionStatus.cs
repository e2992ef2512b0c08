/*
 * Pairs a timeline name with a ProductionStatus value as a DataContainer. Both are held in private
 * fields behind direct get/set properties.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2747616597)]
    [TypeGuid("2a70fa22-10b7-d0d0-cf3e-830706af1ad9")]
    [TypeSignature(1161012507U)]
    [ArrayGuid("2a70fa22-10b7-d0d0-cf3e-830706af1ada")]
    [ArraySignature(1161012507U)]
    [ArrayName("TimelineProductionStatus[]")]
    public class TimelineProductionStatus : DataContainer
    {
        /// <summary>
        /// Name is null and ProdStatus holds the enum's zero value until set. FieldIndex follows
        /// declaration order here, 0 then 1.
        /// </summary>
        private string _Name;
        private ProductionStatus _ProdStatus;
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(1311829619)]
        public string Name { get{return _Name;} set{_Name = value;} }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(709960217)]
        public ProductionStatus ProdStatus { get{return _ProdStatus;} set{_ProdStatus = value;} }
    }
}
