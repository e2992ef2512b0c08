/*
 * View-model items for a two-level tree of modules and the classes they hold, where each node
 * carries its own selection and expansion state. All members are plain auto-properties, so nothing
 * here raises change notifications.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace TalveMex.Controls.Editors
{
    public sealed class ClassSelectorClassItem
    {
        public Type Type { get; set; }
        public bool IsSelected { get; set; }

        public bool IsExpanded { get; set; }

        /// <summary>
        /// Derived from Type on every read rather than stored.
        /// </summary>
        public string Name => Type.GetName();

        public ClassSelectorClassItem()
        {

        }
    }
    public sealed class ClassSelectorModuleItem
    {
        public string Name { get; set; }
        public List<ClassSelectorClassItem> Classes { get; set; }
        public bool IsExpanded { get; set; }


        public bool IsSelected { get; set; }

        public ClassSelectorModuleItem()
        {

        }
    }
}
