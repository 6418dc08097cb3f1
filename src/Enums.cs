/*
 * Defines two internal enums, each with two values numbered zero and one.
 */
using System.Windows.Forms;

namespace FileRenamer
{
    internal enum ToggleState
    {
        Off = 0,
        On = 1
    }


    internal enum ChoiceMode
    {
        Primary = 0,
        Secondary = 1
    }
}
