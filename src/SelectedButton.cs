/*
 * Lists the selectable states: none, or one of five job pages.
 */
using System.Windows.Forms;

namespace SkillCalculator
{
    /// <summary>
    /// None is zero, so an unassigned field of this type reads None.
    /// </summary>
    enum SelectedButton { None, JobPage1, JobPage2, JobPage3, JobPage4, JobPage5 }
}
