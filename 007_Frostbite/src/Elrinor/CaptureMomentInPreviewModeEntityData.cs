/*
 * Describes a second entity data type whose fields match CaptureMomentEntityData exactly: Title,
 * StartTime and EndTime, with the same indexes, offsets and name hashes. Only the type's own
 * NameHash, GUIDs and signatures tell the two apart.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x240)]
    [NameHash(1939218514U)]
    [TypeGuid("a72d4788-63d8-1fbc-d107-834f38fbe009")]
    [TypeSignature(3158078151U)]
    [ArrayGuid("a72d4788-63d8-1fbc-d107-834f38fbe00a")]
    [ArraySignature(3158078151U)]
    [ArrayName("CaptureMomentInPreviewModeEntityData[]")]
    public class CaptureMomentInPreviewModeEntityData : EntityData
    {
        /// <summary>
        /// These backing fields mirror CaptureMomentEntityData one for one, so a layout change made
        /// to only one of the classes breaks the field-for-field match.
        /// </summary>
        private string _Title;
        private float _StartTime;
        private float _EndTime;

        /// <summary>
        /// This NameHash equals the one on CaptureMomentEntityData.Title, and the StartTime and
        /// EndTime hashes match as well, so the hash follows the field name rather than the class.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x40E7, 32U, null), NameHash(3454077724U)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0xC267, 40U, null), NameHash(2695064175U)]
        public float StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0xC267, 44U, null), NameHash(2999089873U)]
        public float EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
            }
        }
    }
}
