/*
 * Five nested classes, one per menu depth from 0 to 4, each hold a parent menu entry in a public
 * field and offer a predicate that tells whether an option row lists that entry as its parent. The
 * field must be assigned before the predicate runs. Because the method takes one row and returns
 * bool, it can serve as a filter over a collection of rows.
 */
using System;
using DevExpress.XtraBars;

namespace Presentacion.Menus;

public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
{
    private sealed class MenuLevel0ChildFilter
    {
        public ch<string, string, string, string, bool?, string, string, string, string, string, string, string, string, string> lLisMenu00;

        /// <summary>
        /// Both sides are turned to text and trimmed, then compared ordinally and case-sensitively,
        /// so a c_parent of " 0102 " matches a c_opcion of "0102", while "a1" does not match "A1".
        /// </summary>
        internal bool IsChildOfOption(CapaEntidades.ENT_TOPCIONES_MENUS LE)
        {
            return LE.c_parent.ToString().Trim() == lLisMenu00.c_opcion.ToString().Trim();
        }
    }

    private sealed class MenuLevel1ChildFilter
    {
        public ch<string, string, string, string, bool?, string, string, string, string, string, string, string, string, string> lLisMenu01;

        internal bool IsChildOfOption(CapaEntidades.ENT_TOPCIONES_MENUS LE)
        {
            return LE.c_parent.ToString().Trim() == lLisMenu01.c_opcion.ToString().Trim();
        }
    }

    private sealed class MenuLevel2ChildFilter
    {
        public ch<string, string, string, string, bool?, string, string, string, string, string, string, string, string, string> lLisMenu02;

        internal bool IsChildOfOption(CapaEntidades.ENT_TOPCIONES_MENUS LE)
        {
            return LE.c_parent.ToString().Trim() == lLisMenu02.c_opcion.ToString().Trim();
        }
    }

    private sealed class MenuLevel3ChildFilter
    {
        public ch<string, string, string, string, bool?, string, string, string, string, string, string, string, string, string> lLisMenu03;

        internal bool IsChildOfOption(CapaEntidades.ENT_TOPCIONES_MENUS LE)
        {
            return LE.c_parent.ToString().Trim() == lLisMenu03.c_opcion.ToString().Trim();
        }
    }

    private sealed class MenuLevel4ChildFilter
    {
        public ch<string, string, string, string, bool?, string, string, string, string, string, string, string, string, string> lLisMenu04;

        /// <summary>
        /// Applies the same trimmed comparison, here against the level 4 entry.
        /// </summary>
        internal bool IsChildOfOption(CapaEntidades.ENT_TOPCIONES_MENUS LE)
        {
            return LE.c_parent.ToString().Trim() == lLisMenu04.c_opcion.ToString().Trim();
        }
    }
}
