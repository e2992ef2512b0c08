/*
 * Names one start point for a level, together with the sublevels it autoloads and whether it is
 * the default; LevelDescriptionAsset keeps these in its StartPoints list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeGuid("f9fb185f-0bf4-60c3-3699-1831fe011220")]
    [TypeSignature(829113569u)]
    [ArrayGuid("f9fb185f-0bf4-60c3-3699-1831fe011221")]
    [ArraySignature(829113569u)]
    [TypeInfo(0x45, 0x08, 0x18)]
    [TypeInternalFlags(0x20)]
    [NameHash(643212729u)]
    [ArrayName("LevelStartPoint[]")]
    public struct LevelStartPoint
    {
        private string _Name;
        /// <summary>
        /// Copying the struct copies only this reference, so two copies of a start point share one
        /// list, and an Add through either copy shows up in both.
        /// </summary>
        private List<string> _AutoloadSublevels;
        private bool _IsDefault;
        
        [FieldIndex(0), NameHash(1311829619u), FieldTypeInfo(0x00E7, 0x0000u, null)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }
        
        [FieldIndex(1), NameHash(2830287409u), FieldTypeInfo(0x0089, 0x0008u, null)]
        public List<string> AutoloadSublevels
        {
            get
            {
                return _AutoloadSublevels;
            }

            set
            {
                _AutoloadSublevels = value;
            }
        }
        
        [FieldIndex(2), NameHash(3127382863u), FieldTypeInfo(0x8147, 0x0010u, null)]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }

            set
            {
                _IsDefault = value;
            }
        }

        /// <summary>
        /// Creates the sublevel list so that new LevelStartPoint() is ready to use;
        /// default(LevelStartPoint) bypasses this constructor and leaves the list null.
        /// </summary>
        public LevelStartPoint()
        {
            _Name = null;
            _IsDefault = false;
            _AutoloadSublevels = new List<string>();
        }
    }
}
