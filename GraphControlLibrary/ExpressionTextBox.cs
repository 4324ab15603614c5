/*
 * Defines a WPF TextBox subclass that adds no members, so it behaves exactly like TextBox.
 */
using System.Windows.Controls;

namespace GraphControlLibrary
{
    public class ExpressionTextBox : TextBox
    {
    }
}
